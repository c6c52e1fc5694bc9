// In the editor: every message goes to the Unity console (here the stand-in's standard output).
Logger.Info("{0} enemies spawned (Info)", 3);
Logger.Log("level {0} loaded in {1} ms (Log)", "forest", 120);
Logger.Warning("{0} textures missing (Warning)", 2);
Logger.Error("save slot {0} unreadable (Error)", 1);
Logger.Assert(false, "health {0} must be positive (Assert)", -5);

// In a player build: messages go to LogHandler, and only Warning and more severe pass.
Logger.isEditor = false;
Logger.LogHandler = (severity, text) => System.Console.WriteLine("handler, severity " + severity + ": " + text);
Logger.logLevel = LogLevel.LL_Warning;
Logger.Info("{0} enemies spawned (Info)", 3);
Logger.Log("level {0} loaded in {1} ms (Log)", "forest", 120);
Logger.Warning("{0} textures missing (Warning)", 2);
Logger.Error("save slot {0} unreadable (Error)", 1);
Logger.Assert(false, "health {0} must be positive (Assert)", -5);
