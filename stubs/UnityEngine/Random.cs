// Stand-in for the Unity engine class UnityEngine.Random, named by using aliases only.
namespace UnityEngine
{
    /// <summary>UnityEngine.Random: the engine's random numbers; no file calls a member.</summary>
    public static class Random
    {
    }
}
