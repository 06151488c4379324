// Stand-in for the Unity engine types UnityEngine.Touch and UnityEngine.TouchPhase.
using System.Runtime.InteropServices;

namespace UnityEngine
{
    /// <summary>The phase of a finger touch.</summary>
    public enum TouchPhase
    {
        Began,
        Moved,
        Stationary,
        Ended,
        Canceled
    }

    /// <summary>
    /// One finger touch on a screen, a plain struct so that it can be read from native memory; it holds
    /// the values the wrappers read.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Touch
    {
        public int fingerId;
        public Vector2 position;
        public Vector2 rawPosition;
        public Vector2 deltaPosition;
        public float deltaTime;
        public int tapCount;
        public TouchPhase phase;
    }
}
