// Stand-in for the Unity engine class UnityEngine.Animator (AnimationModule), as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>UnityEngine.Animator: drives a model's animation state machine.</summary>
    public unsafe class Animator : Behaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0;

        static Animator()
        {
            Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
            NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetBool", "System.Void", "System.String", "System.Boolean");
        }

        public Animator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Sets the named bool parameter of the state machine.</summary>
        public void SetBool(string name, bool value)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = &value;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
