/*
 * Exposes a managed proxy for the native IL2CPP class BasePoseProvider, a MonoBehaviour. The
 * static constructor first resolves the native class pointer, then initializes the class, then
 * looks up method-info handles by metadata token. The parameterless constructor allocates a fresh
 * native object and runs its native constructor. The pointer constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SpatialTracking;

namespace UnityEngine.Experimental.XR.Interaction;

[Serializable]
public class BasePoseProvider : MonoBehaviour
{
    /// <summary>
    /// Method-info handles are filled once by the static constructor and hold zero before it runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPoseFromProvider_Public_Virtual_New_PoseDataFlags_byref_Pose_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetPoseFromProvider_Public_Virtual_New_Boolean_byref_Pose_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BasePoseProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the newly allocated object, and any native exception is
        // returned through intPtr instead of being thrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A nonzero intPtr becomes a thrown managed exception, so a failed native constructor
        // reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static BasePoseProvider()
    {
        Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.SpatialTracking.dll", "UnityEngine.Experimental.XR.Interaction", "BasePoseProvider");
        // Runs the native class's static initialization before any of its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr);
        NativeMethodInfoPtr_GetPoseFromProvider_Public_Virtual_New_PoseDataFlags_byref_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr, 100663331u);
        NativeMethodInfoPtr_TryGetPoseFromProvider_Public_Virtual_New_Boolean_byref_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr, 100663332u);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr, 100663333u);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, and the
    /// parameterless constructor also chains through here after allocating.
    /// </summary>
    public BasePoseProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
