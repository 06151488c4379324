// Stand-in for System.Text.RegularExpressions.Regex and MatchCollection of the runtime's class library, as
// wrappers over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.RegularExpressions
{
    /// <summary>System.Text.RegularExpressions.Regex of the native runtime.</summary>
    public class Regex : Object
    {
        static Regex()
        {
            Il2CppClassPointerStore<Regex>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Regex");
        }

        public Regex(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>System.Text.RegularExpressions.MatchCollection of the native runtime.</summary>
    public class MatchCollection : Object
    {
        static MatchCollection()
        {
            Il2CppClassPointerStore<MatchCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "MatchCollection");
        }

        public MatchCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
