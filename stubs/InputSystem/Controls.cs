// Stand-in for the Unity Input System namespace UnityEngine.InputSystem.Controls: its button and integer
// controls, as wrappers over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Controls
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }

    /// <summary>UnityEngine.InputSystem.Controls.ButtonControl: a pressable control of a device.</summary>
    public class ButtonControl : InputControl
    {
        static ButtonControl()
        {
            Il2CppClassPointerStore<ButtonControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "ButtonControl");
        }

        public ButtonControl(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>UnityEngine.InputSystem.Controls.IntegerControl: a control reading an integer.</summary>
    public class IntegerControl : InputControl
    {
        static IntegerControl()
        {
            Il2CppClassPointerStore<IntegerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "IntegerControl");
        }

        public IntegerControl(IntPtr pointer) : base(pointer)
        {
        }
    }
}
