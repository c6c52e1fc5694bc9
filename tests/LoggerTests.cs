/*
 * Tests the static Logger by capturing both of its outputs: console writes land in a StringWriter
 * and LogHandler calls land in a list, and the assertions check both. xUnit builds a new instance
 * for each test, so the constructor redirects Console.Out and Dispose restores it around every
 * test. Each test first calls Route, because Logger's level, editor flag and handler are static
 * and would otherwise carry over from the previous test. Handler entries are "severity text", with
 * Error as 0, Warning 1, Log 2 and Info 3.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

// Logger's fields are static, so no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class LoggerTests : IDisposable
{
    readonly List<string> handled = new List<string>();
    readonly StringWriter console = new StringWriter();
    /// <summary>
    /// Field initializers run before the constructor body, so this holds the real console before
    /// SetOut replaces it.
    /// </summary>
    readonly TextWriter original = Console.Out;

    public LoggerTests()
    {
        Console.SetOut(console);
    }

    public void Dispose()
    {
        Console.SetOut(original);
    }

    void Route(LogLevel level, bool editor)
    {
        Logger.logLevel = level;
        Logger.isEditor = editor;
        // The lambda captures this instance's list, and assigning it replaces any handler left by
        // an earlier test.
        Logger.LogHandler = (severity, text) => handled.Add(severity + " " + text);
    }

    // One test a job.

    [Fact]
    public void InfoPassesAtInfoLevelWithSeverity3()
    {
        Route(LogLevel.LL_Info, false);
        Logger.Info("{0} of {1}", 1, 2);
        Assert.Equal(new[] { "3 1 of 2" }, handled);
    }

    [Fact]
    public void LogPassesAtLogLevelWithSeverity2()
    {
        Route(LogLevel.LL_Log, false);
        Logger.Log("loaded {0}", "map");
        Assert.Equal(new[] { "2 loaded map" }, handled);
    }

    [Fact]
    public void WarningPassesAtWarningLevelWithSeverity1()
    {
        Route(LogLevel.LL_Warning, false);
        Logger.Warning("{0} missing", 2);
        Assert.Equal(new[] { "1 2 missing" }, handled);
    }

    [Fact]
    public void ErrorPassesAtErrorLevelWithSeverity0()
    {
        Route(LogLevel.LL_Error, false);
        Logger.Error("slot {0} unreadable", 3);
        Assert.Equal(new[] { "0 slot 3 unreadable" }, handled);
    }

    [Fact]
    public void AssertReportsOnlyAFalseConditionAsAnError()
    {
        Route(LogLevel.LL_Error, false);
        Logger.Assert(true, "held {0}", 1);
        Logger.Assert(false, "broke {0}", 2);
        Assert.Equal(new[] { "0 broke 2" }, handled);
    }

    [Fact]
    public void LogLevelDropsLessSevereMessages()
    {
        Route(LogLevel.LL_Warning, false);
        Logger.Info("detail {0}", 1);
        Logger.Log("progress {0}", 2);
        Logger.Warning("trouble {0}", 3);
        Assert.Equal(new[] { "1 trouble 3" }, handled);
    }

    [Fact]
    public void IsEditorChoosesConsoleOrHandlerAndNoHandlerDropsSilently()
    {
        Route(LogLevel.LL_Info, true);
        Logger.Warning("{0} textures missing", 2);
        Assert.Equal("Warning: 2 textures missing" + Environment.NewLine, console.ToString());
        Assert.Empty(handled);

        Logger.isEditor = false;
        Logger.LogHandler = null;
        Logger.Error("lost {0}", 1);
        Logger.Assert(false, "lost");
        // With isEditor false and no handler, the Error and the failed Assert are expected to be
        // dropped without throwing, so the console still holds only the earlier Warning line.
        Assert.Equal("Warning: 2 textures missing" + Environment.NewLine, console.ToString());
    }

    // The rules the jobs rest on.

    [Fact]
    public void BadFormatThrowsOnlyWhenNotFiltered()
    {
        Route(LogLevel.LL_Warning, false);
        // "{1}" needs two arguments; LL_Warning filters out Log before formatting, so only the
        // Warning call throws.
        Logger.Log("{1}", 1);
        Assert.Throws<FormatException>(() => Logger.Warning("{1}", 1));
        Assert.Empty(handled);
    }

    [Fact]
    public void OverloadsWithoutArgumentsPassBracesAsWritten()
    {
        Route(LogLevel.LL_Info, false);
        // Calls without arguments are expected to skip formatting, so the braces reach the handler
        // as written.
        Logger.Info("{a}");
        Logger.Log("{0}");
        Logger.Warning("{");
        Logger.Error("}");
        Logger.Assert(false, "{1}");
        Assert.Equal(new[] { "3 {a}", "2 {0}", "1 {", "0 }", "0 {1}" }, handled);
    }

    [Fact]
    public void FailingAssertInEditorShowsErrorBeforePause()
    {
        Route(LogLevel.LL_Info, true);
        Logger.Assert(false, "health {0}", -5);
        // The Error line must come before the Break line.
        Assert.Equal("Error: health -5" + Environment.NewLine + "Debug.Break: the editor pauses" + Environment.NewLine,
            console.ToString());
        Assert.Empty(handled);
    }
}
