/*
 * Managed proxy for a native serializable affordance theme whose values are floats. The static
 * constructor finds the native class and its parameterless constructor. The public constructor
 * allocates a native instance, invokes that constructor with no arguments, and reports any native
 * failure as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.Interaction.Toolkit.AffordanceSystem.Theme.Primitives;

[Serializable]
public class FloatAffordanceTheme : BaseAffordanceTheme<float>
{
    /// <summary>
    /// Handle to the native parameterless constructor, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517378, XrefRangeEnd = 517381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FloatAffordanceTheme()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatAffordanceTheme>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns an exception caught by the native invoke into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FloatAffordanceTheme()
    {
        Il2CppClassPointerStore<FloatAffordanceTheme>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.AffordanceSystem.Theme.Primitives", "FloatAffordanceTheme");
        // Initializes the native class before its method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatAffordanceTheme>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatAffordanceTheme>.NativeClassPtr, 100669983);
    }

    /// <summary>
    /// Adopts an existing native object without calling the native constructor.
    /// </summary>
    public FloatAffordanceTheme(IntPtr pointer)
        : base(pointer)
    {
    }
}
