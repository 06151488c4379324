// Stand-in for the Unity engine type UnityEngine.Vector4.
using System.Runtime.InteropServices;

namespace UnityEngine
{
    /// <summary>
    /// A 4D vector of four floats (16 bytes), laid out as the engine lays it out so that it can be read from native memory.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Vector4
    {
        public float x;
        public float y;
        public float z;
        public float w;
    }
}
