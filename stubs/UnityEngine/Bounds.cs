// Stand-in for the Unity engine type UnityEngine.Bounds.
using System.Runtime.InteropServices;

namespace UnityEngine
{
    /// <summary>
    /// An axis-aligned box stored as its centre and half-size, as the engine stores it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Bounds
    {
        private Vector3 m_Center;
        private Vector3 m_Extents;

        public Vector3 min => m_Center - m_Extents;

        public Vector3 max => m_Center + m_Extents;
    }
}
