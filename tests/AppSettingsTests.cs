/*
 * Checks that publisherId, set between two appSettings constructions, keeps its value after the
 * second one.
 */
using Xunit;

public class AppSettingsTests
{
    [Fact]
    public void SettingChangedAtRuntimeOutlivesSceneLoad()
    {
        Assert.True(appSettings.TestMode);
        new appSettings();
        appSettings.publisherId = "ChangedAtRuntime";
        // This second construction plays the part of a later scene load.
        new appSettings();
        Assert.Equal("ChangedAtRuntime", appSettings.publisherId);
    }
}
