/*
 * Wraps a native one-parameter generic scroll view class. It fixes the context type of the
 * two-parameter base to NullContext, resolves the closed native class in its static constructor,
 * and runs the native constructor when a new instance is created.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Callers that need no context get a scroll view whose TContext is always NullContext.
/// </summary>
public class FancyScrollView<TItemData> : FancyScrollView<TItemData, NullContext>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Allocates the native object, wraps it, and then runs the native constructor on it; a native
    /// exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    public unsafe FancyScrollView()
        : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<FancyScrollView<TItemData>>.NativeClassPtr)))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FancyScrollView()
    {
        // Closes the open "FancyScrollView`1" over TItemData, which must already have a resolved
        // class pointer, and stores the resulting class pointer.
        Il2CppClassPointerStore<FancyScrollView<TItemData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyScrollView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((Il2CppClassPointerStore<TItemData>.NativeClassPtr)))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<FancyScrollView<TItemData>>.NativeClassPtr));
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<FancyScrollView<TItemData>>.NativeClassPtr), 100664165);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public FancyScrollView(IntPtr pointer)
        : base(pointer)
    {
    }
}
