// Stand-in for the Unity OpenXR plugin's UnityEngine.XR.OpenXR.Input.OpenXRDevice, as a wrapper over the
// stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.OpenXR.Input
{
    /// <summary>The base of the input devices that OpenXR features register.</summary>
    public class OpenXRDevice : UnityEngine.InputSystem.InputDevice
    {
        static OpenXRDevice()
        {
            Il2CppClassPointerStore<OpenXRDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.Input", "OpenXRDevice");
        }

        public OpenXRDevice(IntPtr pointer) : base(pointer)
        {
        }
    }
}
