// Stand-in for the Unity engine type UnityEngine.RaycastHit.
using System.Runtime.InteropServices;

namespace UnityEngine
{
    /// <summary>
    /// The result of a physics raycast, laid out as the engine lays it out so that it can be read from
    /// native memory whole.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RaycastHit
    {
        internal Vector3 m_Point;
        internal Vector3 m_Normal;
        internal uint m_FaceID;
        internal float m_Distance;
        internal Vector2 m_UV;
        internal int m_Collider;
    }
}
