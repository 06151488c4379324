using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.OpenXR;

/// <summary>
/// Managed wrapper over the native OpenXRLoaderBase, the XR Management loader that starts the
/// OpenXR runtime. Only what OpenXRLoaderNoPreInit needs is here: the class binding and the
/// pointer constructor. Its XR Management bases are left out, since nothing names them.
/// </summary>
public class OpenXRLoaderBase : ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public OpenXRLoaderBase(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Binds the managed type to the native class and initializes that class before first use.
    /// </summary>
    static OpenXRLoaderBase()
    {
        Il2CppClassPointerStore<OpenXRLoaderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR", "OpenXRLoaderBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRLoaderBase>.NativeClassPtr);
    }
}
