/*
 * Managed proxy for a native serializable property that holds a color affordance theme, either as
 * a direct value or through a datum. Each of the two public constructors allocates a fresh native
 * object and packs its one argument into a single-slot pointer array. It then invokes the matching
 * native constructor, which the static constructor found by metadata token when the class was
 * first used. The pointer constructor wraps an existing native object without running any native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.XR.CoreUtils.Datums;

namespace UnityEngine.XR.Interaction.Toolkit.AffordanceSystem.Theme.Primitives;

[Serializable]
public class ColorAffordanceThemeDatumProperty : DatumProperty<ColorAffordanceTheme, ColorAffordanceThemeDatum>
{
    /// <summary>
    /// Native constructor overload that takes a theme value directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ColorAffordanceTheme_0;

    /// <summary>
    /// Native constructor overload that takes a datum instead of a value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ColorAffordanceThemeDatum_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517373, XrefRangeEnd = 517374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColorAffordanceThemeDatumProperty(ColorAffordanceTheme value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorAffordanceThemeDatumProperty>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // One slot is enough because this native constructor takes a single reference argument,
        // the theme's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ColorAffordanceTheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Any exception raised by the native constructor is turned into a managed exception here,
        // so construction fails instead of leaving a half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517374, XrefRangeEnd = 517375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColorAffordanceThemeDatumProperty(ColorAffordanceThemeDatum datum)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorAffordanceThemeDatumProperty>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Same single-slot argument layout as the value constructor, but the datum's pointer is
        // passed to the datum overload.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(datum);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ColorAffordanceThemeDatum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ColorAffordanceThemeDatumProperty()
    {
        Il2CppClassPointerStore<ColorAffordanceThemeDatumProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.AffordanceSystem.Theme.Primitives", "ColorAffordanceThemeDatumProperty");
        // The native class must be initialized before its constructor handles are resolved and
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorAffordanceThemeDatumProperty>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_ColorAffordanceTheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorAffordanceThemeDatumProperty>.NativeClassPtr, 100669980);
        NativeMethodInfoPtr__ctor_Public_Void_ColorAffordanceThemeDatum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorAffordanceThemeDatumProperty>.NativeClassPtr, 100669981);
    }

    /// <summary>
    /// Used when the native object already exists; only the managed wrapper is created.
    /// </summary>
    public ColorAffordanceThemeDatumProperty(IntPtr pointer)
        : base(pointer)
    {
    }
}
