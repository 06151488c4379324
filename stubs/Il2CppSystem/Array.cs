// Stand-in for System.Array of the runtime's class library, named by using aliases.
using System;

namespace Il2CppSystem
{
    /// <summary>A native array object.</summary>
    public class Array : Object
    {
        public Array(IntPtr pointer) : base(pointer)
        {
        }
    }
}
