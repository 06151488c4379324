// Stand-in for the core of the runtime's class library (mscorlib), as wrappers over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    /// <summary>System.Object of the native runtime.</summary>
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>System.ValueType of the native runtime: the base of boxed structs.</summary>
    public class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }

        public ValueType(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>System.Attribute of the native runtime.</summary>
    public class Attribute : Object
    {
        static Attribute()
        {
            Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        }

        public Attribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>System.Delegate of the native runtime.</summary>
    public unsafe class Delegate : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Combine;
        private static readonly IntPtr NativeMethodInfoPtr_Remove;

        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
            NativeMethodInfoPtr_Combine = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Delegate>.NativeClassPtr, false, "Combine", "System.Delegate", "System.Delegate", "System.Delegate");
            NativeMethodInfoPtr_Remove = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Delegate>.NativeClassPtr, false, "Remove", "System.Delegate", "System.Delegate", "System.Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native delegate that calls a's targets, then b's.</summary>
        public static Delegate Combine(Delegate a, Delegate b) => Invoke(NativeMethodInfoPtr_Combine, a, b);

        /// <summary>The native delegate a without b's targets; null when nothing is left.</summary>
        public static Delegate Remove(Delegate source, Delegate value) => Invoke(NativeMethodInfoPtr_Remove, source, value);

        private static Delegate Invoke(IntPtr method, Delegate a, Delegate b)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero ? new Delegate(result) : null;
        }
    }

    /// <summary>System.MulticastDelegate of the native runtime.</summary>
    public class MulticastDelegate : Delegate
    {
        static MulticastDelegate()
        {
            Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
        }

        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>System.Action`1 of the native runtime.</summary>
    public class Action<T> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>System.Action`2 of the native runtime.</summary>
    public class Action<T1, T2> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`2"), new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr });
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }
}
