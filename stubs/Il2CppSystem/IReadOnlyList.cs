// Stand-in for System.Collections.Generic.IReadOnlyList`1 of the runtime's class library, as a wrapper over
// the stand-in runtime (interfaces are wrapped as classes, the way the wrappers use them).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>System.Collections.Generic.IReadOnlyList`1 of the native runtime.</summary>
    public class IReadOnlyList<T> : Object
    {
        static IReadOnlyList()
        {
            Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyList`1"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public IReadOnlyList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
