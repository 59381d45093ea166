/*
 * Runs Example.Main with given arguments, capturing its console output, and checks the printed
 * velocity and facing lines.
 */
using System;
using System.IO;
using Xunit;

public class CarScriptTest {
    private static string Run(params string[] args) {
        StringWriter output = new StringWriter();
        // Console stays redirected to this writer after the run.
        Console.SetOut(output);
        Example.Main(args);
        return output.ToString();
    }

    [Fact]
    public void TurnsDownRight() {
        Assert.Equal("velocity <0, 0, -2> facing <0, 180, 0>\n", Run("DOWNRIGHT"));
    }

    [Fact]
    public void ClicksToggleSpeed() {
        Assert.Equal("velocity <-6, 0, 0> facing <0, -90, 0>\nvelocity <-2, 0, 0> facing <0, -90, 0>\n", Run("click", "click"));
    }
}
