/*
 * Wraps the native non-generic NullContext class. The static constructor resolves the class by
 * name and looks up its constructor by token, and creating an instance allocates the native object
 * and runs that constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Serves as the placeholder context type that FancyScrollView&lt;TItemData&gt; passes to its
/// two-parameter base.
/// </summary>
public sealed class NullContext : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NullContext()
        : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<NullContext>.NativeClassPtr)))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NullContext()
    {
        // Not generic, so the class pointer comes straight from a lookup by assembly, namespace
        // and name, with no MakeGenericType step.
        Il2CppClassPointerStore<NullContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "NullContext");
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<NullContext>.NativeClassPtr));
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<NullContext>.NativeClassPtr), 100664164);
    }

    /// <summary>
    /// Used to wrap a NullContext object that already exists natively.
    /// </summary>
    public NullContext(IntPtr pointer)
        : base(pointer)
    {
    }
}
