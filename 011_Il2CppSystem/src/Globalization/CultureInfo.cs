using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Globalization
{
    /// <summary>
    /// The native culture object that the web helpers read from the runtime.
    /// </summary>
    public class CultureInfo : Il2CppSystem.Object
    {
        static CultureInfo()
        {
            Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultureInfo>.NativeClassPtr);
        }

        public CultureInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
