/*
 * Managed proxy for a native class that wraps a float affordance theme as a datum. The static
 * constructor finds the native class and its parameterless constructor once. The public
 * constructor then allocates a native object and invokes that constructor on it. The pointer
 * constructor only wraps an object that already exists natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.XR.CoreUtils.Datums;

namespace UnityEngine.XR.Interaction.Toolkit.AffordanceSystem.Theme.Primitives;

public class FloatAffordanceThemeDatum : Datum<FloatAffordanceTheme>
{
    /// <summary>
    /// Handle to the native parameterless constructor; it is valid only after the static
    /// constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517383, XrefRangeEnd = 517386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FloatAffordanceThemeDatum()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatAffordanceThemeDatum>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed, so the argument array stays null.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Raises any exception the native constructor reported through intPtr as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FloatAffordanceThemeDatum()
    {
        Il2CppClassPointerStore<FloatAffordanceThemeDatum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.AffordanceSystem.Theme.Primitives", "FloatAffordanceThemeDatum");
        // Native static initialization runs before the constructor handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatAffordanceThemeDatum>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatAffordanceThemeDatum>.NativeClassPtr, 100669986);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is invoked.
    /// </summary>
    public FloatAffordanceThemeDatum(IntPtr pointer)
        : base(pointer)
    {
    }
}
