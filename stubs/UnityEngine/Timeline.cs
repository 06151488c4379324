// Stand-in for the Unity Timeline package's UnityEngine.Timeline namespace: the clip capability flags.
namespace UnityEngine.Timeline
{
    /// <summary>What a timeline clip supports, as flags with the package's documented values.</summary>
    [System.Flags]
    public enum ClipCaps
    {
        None = 0,
        Looping = 1,
        Extrapolation = 2,
        ClipIn = 4,
        SpeedMultiplier = 8,
        Blending = 16,
        All = ~None
    }
}
