// Stand-in for the Unity engine's Ray struct, named in a raycasting interface's signature only.
namespace UnityEngine
{
    /// <summary>
    /// UnityEngine.Ray: a ray to cast; the project reads none of its members.
    /// </summary>
    public struct Ray
    {
    }
}
