// Stand-in for System.Globalization.CultureInfo of the runtime's class library, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Globalization
{
    /// <summary>A native culture object.</summary>
    public class CultureInfo : Object
    {
        static CultureInfo()
        {
            Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");
        }

        public CultureInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
