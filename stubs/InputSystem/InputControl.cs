// Stand-in for the Unity Input System's InputControl and InputDevice (Unity.InputSystem.dll), as wrappers
// over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// UnityEngine.InputSystem.InputControl: one control of a device. FinishSetup is the native
    /// virtual method that devices override to look up their controls.
    /// </summary>
    public unsafe class InputControl : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_FinishSetup_Protected_Virtual_New_Void_0;

        static InputControl()
        {
            Il2CppClassPointerStore<InputControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControl");
            NativeMethodInfoPtr_FinishSetup_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputControl>.NativeClassPtr, false, "FinishSetup", "System.Void");
        }

        public InputControl(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void FinishSetup()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_FinishSetup_Protected_Virtual_New_Void_0), self, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>UnityEngine.InputSystem.InputDevice: a device, itself the root control of its controls.</summary>
    public class InputDevice : InputControl
    {
        static InputDevice()
        {
            Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputDevice");
        }

        public InputDevice(IntPtr pointer) : base(pointer)
        {
        }
    }
}
