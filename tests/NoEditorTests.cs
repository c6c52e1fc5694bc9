#undef UNITY_EDITOR
// This file is compiled as player code is, without UNITY_EDITOR, so Info calls vanish here.
using System.Collections.Generic;
using Xunit;

public class NoEditorTests
{
    [Fact]
    public void InfoCallVanishesWithItsArguments()
    {
        var handled = new List<string>();
        Logger.logLevel = LogLevel.LL_Info;
        Logger.isEditor = false;
        Logger.LogHandler = (severity, text) => handled.Add(text);
        var evaluated = false;
        Logger.Info("{0}", evaluated = true);
        Assert.False(evaluated);
        Assert.Empty(handled);
    }
}
