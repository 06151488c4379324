using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Managed wrapper over the native FancyGridViewContext, the state a grid view shares with its
/// cells. The public parameterless constructor meets the cells' class, new() constraint.
/// </summary>
public class FancyGridViewContext : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe FancyGridViewContext()
        : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr)))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves and initializes the native class, then binds the constructor by name, since no
    /// token for it is known.
    /// </summary>
    static FancyGridViewContext()
    {
        Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyGridViewContext");
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr));
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod((Il2CppClassPointerStore<FancyGridViewContext>.NativeClassPtr), false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public FancyGridViewContext(IntPtr pointer)
        : base(pointer)
    {
    }
}
