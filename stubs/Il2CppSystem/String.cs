// Stand-in for System.String of the runtime's class library, named by using aliases.
using System;

namespace Il2CppSystem
{
    /// <summary>A native string object.</summary>
    public class String : Object
    {
        public String(IntPtr pointer) : base(pointer)
        {
        }
    }
}
