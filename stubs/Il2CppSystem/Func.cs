// Stand-in for System.Func`1 and Func`2 of the runtime's class library, as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    /// <summary>System.Func`1 of the native runtime.</summary>
    public class Func<TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`1"), new[] { Il2CppClassPointerStore<TResult>.NativeClassPtr });
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>System.Func`2 of the native runtime.</summary>
    public class Func<T, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`2"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr });
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }
}
