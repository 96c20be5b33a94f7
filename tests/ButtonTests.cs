/*
 * Tests each button script by creating it through reflection, calling its handler and comparing
 * what the engine prints with the expected scene name or address. Tap captures console output
 * around one call and restores it afterward.
 */
using System;
using System.IO;
using Xunit;

// The stand-in engine writes to standard output, which is process-wide: these tests stay in one class.
public class ButtonTests
{
    /// <summary>
    /// Finds className in the scripts' assembly, throwing if absent, and creates it with its
    /// parameterless constructor.
    /// </summary>
    static string Tap(string className, string method)
    {
        var type = typeof(Home).Assembly.GetType(className, throwOnError: true);
        var script = Activator.CreateInstance(type);
        var original = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try
        {
            type.GetMethod(method).Invoke(script, null);
        }
        finally
        {
            // Runs even when the handler throws, so later tests never write into a discarded
            // buffer.
            Console.SetOut(original);
        }
        // Trimming drops the newline WriteLine adds, so "Main\n" equals "Main".
        return output.ToString().TrimEnd();
    }

    [Theory]
    [InlineData("Home", "Main")]
    [InlineData("About", "About")]
    [InlineData("MaleIcons", "MaleIcons")]
    [InlineData("MaleText", "Common")]
    [InlineData("FemaleIcons", "FemaleIcons")]
    [InlineData("FemaleText", "FTCommon")]
    [InlineData("AZ", "A-Z")]
    [InlineData("Activities", "Activities")]
    [InlineData("Common", "Common")]
    [InlineData("Family", "Family")]
    [InlineData("Feelings", "Feelings")]
    [InlineData("Foods", "Foods")]
    [InlineData("Numbers", "1-10")]
    [InlineData("Opposites", "Opposites")]
    [InlineData("Questions", "Questions")]
    [InlineData("FTAZ", "FTAZ")]
    [InlineData("FTActivities", "FTActivities")]
    [InlineData("FTCommon", "FTCommon")]
    [InlineData("FTFamily", "FTFamily")]
    [InlineData("FTFeelings", "FTFeelings")]
    [InlineData("FTFoods", "FTFoods")]
    [InlineData("FTNumbers", "FTNumbers")]
    [InlineData("FTOpposites", "FTOpposites")]
    [InlineData("FTQuestions", "FTQuestions")]
    public void SceneButtonLoadsItsScreen(string script, string scene)
    {
        // Scene must print exactly the named scene, e.g. MaleText prints Common.
        Assert.Equal(scene, Tap(script, "Scene"));
    }

    [Fact]
    public void LinkButtonsOpenTheirAddresses()
    {
        Assert.Equal("https://www.charity.example/donate", Tap("Links", "Donate"));
        Assert.Equal("mailto:developer@maker.example", Tap("Links", "Email"));
        var paypal = Tap("Links", "Paypal");
        // Checked by prefix and one fragment, so other query parameters may vary.
        Assert.StartsWith("https://www.paypal.com/cgi-bin/webscr?cmd=_donations&business=developer@maker.example", paypal);
        Assert.Contains("&currency_code=GBP&", paypal);
    }
}
