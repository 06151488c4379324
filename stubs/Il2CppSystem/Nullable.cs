// Stand-in for System.Nullable`1 of the runtime's class library, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    /// <summary>System.Nullable`1 of the native runtime: a boxed nullable value.</summary>
    public sealed class Nullable<T> : ValueType
    {
        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public Nullable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
