// Stand-in for the Unity engine, which is not rebuilt here: only what src/ uses.
namespace UnityEngine { public class MonoBehaviour { } }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.UI { }
