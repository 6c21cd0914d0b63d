/*
 * Checks that the loaded plugin becomes the instance and that raid starts render the depth
 * photographer once.
 */
#:package xunit.v3@3.2.2
#:project ../src
#:property PublishAot=false
using EFT;
using WeatherFix;
using Xunit;

public class RaidStartTests
{
    [Fact]
    public void LoadedPluginRendersPhotographerOnlyWhenOneIsLoaded()
    {
        var plugin = new WeatherFixEntry();
        plugin.Awake();
        Assert.Same(plugin, WeatherFixEntry.Instance);
        // No photographer exists yet, so this start adds no render.
        new GameWorld().OnGameStarted();
        var photographer = new DepthPhotograper();
        new GameWorld().OnGameStarted();
        Assert.Equal(1, photographer.Renders);
    }
}
