// Stand-in for the Unity engine class UnityEngine.Time, a plain stand-in: there is no engine loop here.
namespace UnityEngine
{
    /// <summary>UnityEngine.Time: the engine's frame clock.</summary>
    public static class Time
    {
        /// <summary>The number of the current frame; the host sets it, since it plays the engine's loop.</summary>
        public static int frameCount { get; set; }

        /// <summary>Seconds the last frame took; the host sets it with each frame it plays.</summary>
        public static float deltaTime { get; set; }
    }
}
