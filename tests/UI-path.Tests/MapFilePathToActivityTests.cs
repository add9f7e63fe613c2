/*
 * Checks that mapping Main.xaml yields a UI_path.Main activity and that an unlisted file yields
 * null.
 */
using Xunit;

namespace UiPath.Tests;

public class MapFilePathToActivityTests
{
    [Theory]
    [InlineData ("Main.xaml", "UI_path.Main")]
    [InlineData ("Other.xaml", null)]
    public void MapsWorkflowPathToItsActivity (string relativePath, string typeName)
    {
        var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity (relativePath);
        // A null activity makes the compared name null as well.
        Assert.Equal (typeName, activity?.GetType ().FullName);
    }
}
