using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Base wrapper for the native scroll views with an item type and a context type. Nothing of it is
/// called from managed code, so only the class binding and the pointer constructor that subclasses
/// chain to are here.
/// </summary>
public class FancyScrollView<TItemData, TContext> : MonoBehaviour where TContext : class, new()
{
    /// <summary>
    /// Closes the native generic over both type arguments, item first.
    /// </summary>
    static FancyScrollView()
    {
        Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((Il2CppClassPointerStore<TItemData>.NativeClassPtr))),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((Il2CppClassPointerStore<TContext>.NativeClassPtr)))
        });
        Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyScrollView`2"))).MakeGenericType(typeArguments).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr));
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public FancyScrollView(IntPtr pointer)
        : base(pointer)
    {
    }
}
