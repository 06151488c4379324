// Stand-in for System.Exception of the runtime's class library, named by using aliases.
using System;

namespace Il2CppSystem
{
    /// <summary>A native exception object.</summary>
    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer)
        {
        }
    }
}
