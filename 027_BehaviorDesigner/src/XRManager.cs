/*
 * Wraps a native IL2CPP class named XRManager so managed code can create and hold its instances.
 * The static constructor resolves the class and its parameterless constructor from
 * Assembly-CSharp.dll, and the public constructor allocates a native object and runs that
 * constructor through the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public class XRManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public XRManager(IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XRManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRManager>.NativeClassPtr))
    {
        // Invokes the native constructor with no arguments and captures any native exception in
        // exception.
        IL2CPP.il2cpp_runtime_invoke(XRManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        // Rethrows a captured native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static XRManager()
    {
        Il2CppClassPointerStore<XRManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XRManager");
        // Initializes the native class before the constructor is looked up by metadata token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRManager>.NativeClassPtr);
        XRManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRManager>.NativeClassPtr, 100671704);
    }
}
