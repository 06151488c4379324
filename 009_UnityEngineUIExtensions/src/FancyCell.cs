using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Base wrapper for the native scroll view cells: one item shown with a shared context. TContext
/// must be a reference type with a parameterless constructor, matching the native constraint.
/// </summary>
public class FancyCell<TItemData, TContext> : MonoBehaviour where TContext : class, new()
{
    private static readonly IntPtr NativeMethodInfoPtr_SetContext_Public_Virtual_Void_TContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Public_Abstract_Virtual_Void_TItemData_0;

    /// <summary>
    /// Hands the shared context to the native cell, through the override of the object's own class.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void SetContext(TContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetContext_Public_Virtual_Void_TContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Native initialization of the cell, run through virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Shows one item in the cell; the native method is abstract, so the object's own class supplies
    /// the body that runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void UpdateContent(TItemData itemData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr* ptr = stackalloc IntPtr[1];
        // A value-type item is passed by the address of its data, an object by its native pointer.
        *ptr = typeof(TItemData).IsValueType ? (IntPtr)(&itemData) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)itemData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateContent_Public_Abstract_Virtual_Void_TItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Closes the native generic over both type arguments, item first, then binds the methods by
    /// name, since no token for them is known.
    /// </summary>
    static FancyCell()
    {
        Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((Il2CppClassPointerStore<TItemData>.NativeClassPtr))),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((Il2CppClassPointerStore<TContext>.NativeClassPtr)))
        });
        Il2CppClassPointerStore<FancyCell<TItemData, TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyCell`2"))).MakeGenericType(typeArguments).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<FancyCell<TItemData, TContext>>.NativeClassPtr));
        NativeMethodInfoPtr_SetContext_Public_Virtual_Void_TContext_0 = IL2CPP.GetIl2CppMethod((Il2CppClassPointerStore<FancyCell<TItemData, TContext>>.NativeClassPtr), false, "SetContext", "System.Void", "TContext");
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod((Il2CppClassPointerStore<FancyCell<TItemData, TContext>>.NativeClassPtr), false, "Initialize", "System.Void");
        NativeMethodInfoPtr_UpdateContent_Public_Abstract_Virtual_Void_TItemData_0 = IL2CPP.GetIl2CppMethod((Il2CppClassPointerStore<FancyCell<TItemData, TContext>>.NativeClassPtr), false, "UpdateContent", "System.Void", "TItemData");
    }

    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public FancyCell(IntPtr pointer)
        : base(pointer)
    {
    }
}
