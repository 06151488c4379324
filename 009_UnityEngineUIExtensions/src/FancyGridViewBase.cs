using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Base wrapper for the native grid views, which scroll rows of items. The native scroll-rect layer
/// between it and FancyScrollView is left out, since nothing names it; only the class binding and
/// the pointer constructor that subclasses chain to are here.
/// </summary>
public class FancyGridView<TItemData, TContext> : FancyScrollView<Il2CppArrayBase<TItemData>, TContext> where TContext : class, new()
{
    /// <summary>
    /// Closes the native generic over both type arguments, item first.
    /// </summary>
    static FancyGridView()
    {
        Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((Il2CppClassPointerStore<TItemData>.NativeClassPtr))),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((Il2CppClassPointerStore<TContext>.NativeClassPtr)))
        });
        Il2CppClassPointerStore<FancyGridView<TItemData, TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyGridView`2"))).MakeGenericType(typeArguments).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<FancyGridView<TItemData, TContext>>.NativeClassPtr));
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public FancyGridView(IntPtr pointer)
        : base(pointer)
    {
    }
}
