// Stand-in for the Il2CppInterop library's store of native class pointers, one per wrapper type.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// The native class of the wrapper type T. The wrapper's static constructor sets it, so the first
    /// read runs that constructor; runtime library types without a wrapper map to their mscorlib class.
    /// </summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            if (NativeClassPtr == IntPtr.Zero && typeof(T).Namespace == "System")
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", typeof(T).Name);
        }
    }
}
