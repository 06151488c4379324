// Stand-in for the Unity engine type UnityEngine.Color.
using System.Runtime.InteropServices;

namespace UnityEngine
{
    /// <summary>
    /// An RGBA colour of four floats in [0,1], laid out as the engine lays it out so that it can be read from native memory.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public override string ToString() => $"RGBA({r:F3}, {g:F3}, {b:F3}, {a:F3})";
    }
}
