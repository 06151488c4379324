// Stand-in for System.Reflection.FieldInfo of the runtime's class library, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    /// <summary>A native field object, as reflection hands it out.</summary>
    public class FieldInfo : Object
    {
        static FieldInfo()
        {
            Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "FieldInfo");
        }

        public FieldInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
