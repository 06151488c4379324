// Stand-in for System.Guid of the runtime's class library: a 16-byte value read from native memory.
using System.Runtime.InteropServices;

namespace Il2CppSystem
{
    /// <summary>
    /// A native Guid, laid out as the runtime lays it out (int, two shorts, eight bytes) so that a
    /// boxed Guid can be copied out whole.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Guid
    {
        private int _a;
        private short _b;
        private short _c;
        private byte _d;
        private byte _e;
        private byte _f;
        private byte _g;
        private byte _h;
        private byte _i;
        private byte _j;
        private byte _k;
    }
}
