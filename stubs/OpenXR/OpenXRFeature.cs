// Stand-in for the Unity OpenXR plugin's UnityEngine.XR.OpenXR.Features.OpenXRFeature, as a wrapper over
// the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.OpenXR.Features
{
    /// <summary>
    /// The base of OpenXR features. OnEnable and OnSubsystemStart are the native virtual methods that
    /// features override; they are bound by name.
    /// </summary>
    public unsafe class OpenXRFeature : ScriptableObject
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSubsystemStart_Protected_Virtual_New_Void_0;

        static OpenXRFeature()
        {
            Il2CppClassPointerStore<OpenXRFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.Features", "OpenXRFeature");
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRFeature>.NativeClassPtr, false, "OnEnable", "System.Void");
            NativeMethodInfoPtr_OnSubsystemStart_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRFeature>.NativeClassPtr, false, "OnSubsystemStart", "System.Void");
        }

        public OpenXRFeature(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void OnEnable() => InvokeVirtual(NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0);

        public virtual void OnSubsystemStart() => InvokeVirtual(NativeMethodInfoPtr_OnSubsystemStart_Protected_Virtual_New_Void_0);

        // Both run the override of the object's own class, with no arguments.
        private void InvokeVirtual(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
