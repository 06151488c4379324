// Stand-in for the Unity engine type UnityEngine.Quaternion.
using System.Runtime.InteropServices;

namespace UnityEngine
{
    /// <summary>
    /// A rotation as four floats, laid out as the engine lays it out so that it can be read from native memory.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public static Quaternion identity => new Quaternion(0, 0, 0, 1);
    }
}
