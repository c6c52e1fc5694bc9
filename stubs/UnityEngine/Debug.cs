// Stand-in for the Unity engine's UnityEngine.Debug: Unity is not rebuilt here, and no registry serves it.
// It holds only what src/Loger.cs calls and writes one plain line each to standard output.
namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(string message)
        {
            System.Console.WriteLine(message);
        }
        public static void LogWarning(string message)
        {
            System.Console.WriteLine("Warning: " + message);
        }
        public static void LogError(string message)
        {
            System.Console.WriteLine("Error: " + message);
        }
        public static void Break()
        {
            System.Console.WriteLine("Debug.Break: the editor pauses");
        }
    }
}
