/*
 * End-to-end tests that start the built console program as a child process, type lines into its
 * standard input and check the German text it prints. Each test passes its input lines to Run,
 * which returns the captured output and the exit code. The tests check that a forecast is followed
 * by the weekday prompt again, that bad answers are rejected, and that the program exits cleanly.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

public class ProgramTests
{
    const string DayPrompt = "Geben Sie einen Wochentag ein oder 'Ende' zum Beenden:";

    // Starts the built program as a user does, types the lines, and returns what it printed and its exit code.
    static (string Output, int ExitCode) Run(params string[] lines)
    {
        var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "Wetterbericht.dll"))
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            StandardOutputEncoding = Encoding.UTF8,
            UseShellExecute = false,
        };
        using var process = Process.Start(start);
        // Reading starts before any input is written, so a full output pipe cannot block the child
        // while the lines are being sent.
        var output = process.StandardOutput.ReadToEndAsync();
        foreach (var line in lines)
            process.StandardInput.WriteLine(line);
        // Closing input signals end of input, so a run whose lines never include "Ende" still
        // stops instead of waiting for the timeout.
        process.StandardInput.Close();
        if (!process.WaitForExit(20000))
        {
            process.Kill(true);
            Assert.Fail("The program did not stop within 20 seconds.");
        }
        // Windows line endings are turned into "\n", so the expected strings can use "\n" on every
        // platform.
        return (output.Result.Replace("\r\n", "\n"), process.ExitCode);
    }

    [Fact]
    public void ForecastsForEachDayAndTimeThenAsksAgain()
    {
        var (output, _) = Run("Mittwoch", "Abend", "Montag", "Morgen", "Ende");
        Assert.Contains("\n Wetterbericht:\nMittwoch Abend: Klar und kalt.\n\n" + DayPrompt, output);
        Assert.Contains("\n Wetterbericht:\nMontag Morgen: Kühl und bewölkt.\n\n" + DayPrompt, output);
    }

    [Fact]
    public void WrongWeekdayIsRejectedCaseSensitively()
    {
        var (output, _) = Run("montag", "Ende");
        Assert.Contains("Ungültiger Tag! Bitte erneut versuchen.\n\n" + DayPrompt, output);
        // The time-of-day prompt must never appear, which shows that the lowercase day led
        // straight back to the weekday prompt.
        Assert.DoesNotContain("Tageszeit ein", output);
    }

    [Fact]
    public void WrongTimeOfDayGoesBackToTheWeekday()
    {
        var (output, _) = Run("Freitag", "Nacht", "Ende");
        Assert.Contains("Ungültige Tageszeit! Bitte erneut versuchen.\n\n" + DayPrompt, output);
        Assert.DoesNotContain("Wetterbericht:", output);
    }

    [Fact]
    public void EndeStopsTheProgram()
    {
        var (output, exitCode) = Run("Ende");
        Assert.EndsWith("Programm wird beendet...\n", output);
        Assert.Equal(0, exitCode);
    }

    [Fact]
    public void EndOfInputStopsTheProgram()
    {
        // Input ends after "Donnerstag" while the program is still asking for the time of day, yet
        // it must still print its closing message and exit with 0.
        var (output, exitCode) = Run("Dienstag", "Mittag", "Donnerstag");
        Assert.Contains("Dienstag Mittag: Windig und frisch.", output);
        Assert.EndsWith("Programm wird beendet...\n", output);
        Assert.Equal(0, exitCode);
    }
}
