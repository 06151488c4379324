// Stand-in for the Unity Mathematics struct Unity.Mathematics.float2.
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    /// <summary>A two-component float vector, laid out as in native memory.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct float2
    {
        public float x;
        public float y;
    }
}
