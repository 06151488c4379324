/*
 * Managed proxy for a native serializable affordance theme whose values are float2 pairs from
 * Unity.Mathematics. The static constructor finds the native class and its parameterless
 * constructor. The public constructor allocates a native instance, invokes that constructor with
 * no arguments, and raises any native failure as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Mathematics;

namespace UnityEngine.XR.Interaction.Toolkit.AffordanceSystem.Theme.Primitives;

[Serializable]
public class Vector2AffordanceTheme : BaseAffordanceTheme<float2>
{
    /// <summary>
    /// Handle to the native parameterless constructor, set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517386, XrefRangeEnd = 517389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2AffordanceTheme()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2AffordanceTheme>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor has no parameters, so no argument array is built.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Raises any exception reported by the native invoke as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Vector2AffordanceTheme()
    {
        Il2CppClassPointerStore<Vector2AffordanceTheme>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.AffordanceSystem.Theme.Primitives", "Vector2AffordanceTheme");
        // Initializes the native class before its constructor handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2AffordanceTheme>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2AffordanceTheme>.NativeClassPtr, 100669987);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public Vector2AffordanceTheme(IntPtr pointer)
        : base(pointer)
    {
    }
}
