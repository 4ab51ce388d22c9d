using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Every setting is static, so Unity never shows these in the Inspector and they must be edited in
/// code. A value changed at runtime stays in place across scene loads.
/// </summary>
public class appSettings : MonoBehaviour
{
    public static bool PlayerColored=false, Parallaxing = false, only10Levels = false;

    #region You Can customize these in your app or Manage from RenraVan App
    // Enter your publisher ID between the quotes - Example: "MyGamesStudio"
    // This is used for the "More games" screen. It would be a great idea to coordinate a common ID for your entire network to limit if/ when you have to change these IDs out
	public static string publisherId = "QUADERIX";

	// This is to control if you wish to show any ads of your ownontop of your AdMob Ads
	public static bool AdAppEnabled = true;

	//Enter AppPackageName for your Ad here
	public static string AppAdPackageName = string.Empty;

	// This is your tracking code (UA-123123123-1) for your google analytics account. If left blank, the app builder will insert a dummy value which you need to swap out later. If this value remains, the app will still build but you won't receive any google analytics data
	public static string androidTrackingCode = "UA-00000000-0";



	//enter FileLink for Remote Config and Toast Message on your Ad here
	public static string txtFileLink = string.Empty;
	#endregion

    #region DefaultValues and samples
    /// <summary>
    /// AdMob ad unit IDs take the form ca-app-pub-&lt;publisher&gt;/&lt;unit&gt;.
    /// </summary>
    public static string AdmobBannerAndroid = "ca-app-pub-0000000000000000/0000000000";
    public static string AdmobInterstitialAndroid = "ca-app-pub-0000000000000000/0000000000";
    public static bool TestMode = true;
    #endregion

}
