/*
 * Managed proxy for a native serializable property that holds a float affordance theme, either as
 * a direct value or through a datum. Each public constructor allocates a fresh native object and
 * places its single argument's native pointer in a one-element stack array. It then invokes the
 * matching native constructor overload. The static constructor resolves both overloads by metadata
 * token when the class is first used. The pointer constructor wraps an existing native object
 * without constructing anything natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.XR.CoreUtils.Datums;

namespace UnityEngine.XR.Interaction.Toolkit.AffordanceSystem.Theme.Primitives;

[Serializable]
public class FloatAffordanceThemeDatumProperty : DatumProperty<FloatAffordanceTheme, FloatAffordanceThemeDatum>
{
    /// <summary>
    /// Native constructor overload that takes a float theme value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FloatAffordanceTheme_0;

    /// <summary>
    /// Native constructor overload that takes a float theme datum.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FloatAffordanceThemeDatum_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517381, XrefRangeEnd = 517382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FloatAffordanceThemeDatumProperty(FloatAffordanceTheme value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatAffordanceThemeDatumProperty>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A one-element stack array carries the single reference argument that the native
        // constructor expects.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FloatAffordanceTheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns any native constructor exception into a managed exception before the new wrapper
        // is returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517382, XrefRangeEnd = 517383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FloatAffordanceThemeDatumProperty(FloatAffordanceThemeDatum datum)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatAffordanceThemeDatumProperty>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Same one-slot layout as the value constructor, but the datum's pointer is sent to the
        // datum overload.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(datum);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FloatAffordanceThemeDatum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FloatAffordanceThemeDatumProperty()
    {
        Il2CppClassPointerStore<FloatAffordanceThemeDatumProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.AffordanceSystem.Theme.Primitives", "FloatAffordanceThemeDatumProperty");
        // Initializes the native class so that both constructor handles resolve against a ready
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatAffordanceThemeDatumProperty>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_FloatAffordanceTheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatAffordanceThemeDatumProperty>.NativeClassPtr, 100669984);
        NativeMethodInfoPtr__ctor_Public_Void_FloatAffordanceThemeDatum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatAffordanceThemeDatumProperty>.NativeClassPtr, 100669985);
    }

    /// <summary>
    /// Used when the native object already exists; only the managed wrapper is built.
    /// </summary>
    public FloatAffordanceThemeDatumProperty(IntPtr pointer)
        : base(pointer)
    {
    }
}
