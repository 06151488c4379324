/*
 * Managed proxy for a native IL2CPP class that wraps a color affordance theme as a datum. The
 * static constructor finds the native class and its parameterless constructor once. The public
 * parameterless constructor then allocates a native object and runs that constructor on it. The
 * pointer constructor adopts an object that already exists on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.XR.CoreUtils.Datums;

namespace UnityEngine.XR.Interaction.Toolkit.AffordanceSystem.Theme.Primitives;

public class ColorAffordanceThemeDatum : Datum<ColorAffordanceTheme>
{
    /// <summary>
    /// Handle to the native parameterless constructor; the static constructor sets it before any
    /// instance constructor can use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517375, XrefRangeEnd = 517378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColorAffordanceThemeDatum()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorAffordanceThemeDatum>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // If the native constructor threw, the invoke call stored the exception in intPtr, and
        // this line raises it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ColorAffordanceThemeDatum()
    {
        Il2CppClassPointerStore<ColorAffordanceThemeDatum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.AffordanceSystem.Theme.Primitives", "ColorAffordanceThemeDatum");
        // Runs the native class's static initialization before its method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorAffordanceThemeDatum>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorAffordanceThemeDatum>.NativeClassPtr, 100669982);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public ColorAffordanceThemeDatum(IntPtr pointer)
        : base(pointer)
    {
    }
}
