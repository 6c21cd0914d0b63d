/*
 * Runs the plugin's startup, starts raids before and after creating a photographer, then prints
 * its render count.
 */
#:project ../src
#:property PublishAot=false
using EFT;
using WeatherFix;

new WeatherFixEntry().Awake();
new GameWorld().OnGameStarted();
var photographer = new DepthPhotograper();
new GameWorld().OnGameStarted();
System.Console.WriteLine($"Renders: {photographer.Renders}");
