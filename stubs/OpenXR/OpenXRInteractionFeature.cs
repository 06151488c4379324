// Stand-in for the Unity OpenXR plugin's UnityEngine.XR.OpenXR.Features.OpenXRInteractionFeature, as a
// wrapper over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.OpenXR.Features
{
    /// <summary>The base of OpenXR features that add interaction profiles (controllers, trackers).</summary>
    public class OpenXRInteractionFeature : ScriptableObject
    {
        static OpenXRInteractionFeature()
        {
            Il2CppClassPointerStore<OpenXRInteractionFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.Features", "OpenXRInteractionFeature");
        }

        public OpenXRInteractionFeature(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.XR.OpenXR.Features.Interactions
{
    // Named by a using only; a namespace with no type is not emitted, so one internal marker keeps it.
    internal static class NamespaceMarker { }
}
