// Stand-in for the Unity engine class UnityEngine.Debug, a plain stand-in writing to the console.
namespace UnityEngine
{
    /// <summary>UnityEngine.Debug: the engine's log; here the console stands for the player log.</summary>
    public static class Debug
    {
        public static void LogFormat(string format, params object[] args)
        {
            System.Console.WriteLine(format, args);
        }
    }
}
