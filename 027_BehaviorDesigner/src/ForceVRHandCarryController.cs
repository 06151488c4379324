/*
 * Wraps a native IL2CPP ForceVRHandCarryController component from Assembly-CSharp.dll as a managed
 * MonoBehaviour. The static constructor resolves the native class and its constructor once. The
 * parameterless constructor allocates a new native object and runs that constructor on it. The
 * pointer constructor only attaches to an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ForceVRHandCarryController : MonoBehaviour
{
    static ForceVRHandCarryController()
    {
        Il2CppClassPointerStore<ForceVRHandCarryController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ForceVRHandCarryController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceVRHandCarryController>.NativeClassPtr);
        ForceVRHandCarryController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceVRHandCarryController>.NativeClassPtr, 100671475);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ForceVRHandCarryController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceVRHandCarryController>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        // The native constructor takes no arguments, so a null argument array is enough. Any
        // exception it reports is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(ForceVRHandCarryController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ForceVRHandCarryController(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
