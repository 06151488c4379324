// Stand-in for the Unity Input System's TrackedDeviceRaycaster (Unity.InputSystem.dll), as a wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.UI
{
    /// <summary>UnityEngine.InputSystem.UI.TrackedDeviceRaycaster: lets tracked devices point at UI.</summary>
    public class TrackedDeviceRaycaster : UnityEngine.MonoBehaviour
    {
        static TrackedDeviceRaycaster()
        {
            Il2CppClassPointerStore<TrackedDeviceRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.UI", "TrackedDeviceRaycaster");
        }

        public TrackedDeviceRaycaster(IntPtr pointer) : base(pointer)
        {
        }
    }
}
