/*
 * Wraps a native IL2CPP OpenXRLoaderNoPreInit object for managed code. The static constructor
 * looks up the native class and its parameterless constructor once and stores both. The public
 * parameterless constructor allocates a native object, then runs that stored constructor through
 * the runtime and rethrows any native exception. The pointer constructor wraps an existing native
 * object and runs no native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.OpenXR;

#nullable enable
public class OpenXRLoaderNoPreInit : OpenXRLoaderBase
{
    // Constructors

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005184, XrefRangeEnd = 1005196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OpenXRLoaderNoPreInit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenXRLoaderNoPreInit>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = null;
        // argsPtr stays null because the native constructor takes no arguments.
        System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)argsPtr, out exceptionPtr);
        // Throws a managed exception when the invoke reported a non-zero exception pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public OpenXRLoaderNoPreInit(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set by the static constructor, so it is ready before any instance is created.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OpenXRLoaderNoPreInit()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenXRLoaderNoPreInit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR", "OpenXRLoaderNoPreInit");
        // Initializes the native class before the method lookup below uses its pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenXRLoaderNoPreInit>.NativeClassPtr);
        OpenXRLoaderNoPreInit.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenXRLoaderNoPreInit>.NativeClassPtr, 100663444);
    }
}
#nullable restore
