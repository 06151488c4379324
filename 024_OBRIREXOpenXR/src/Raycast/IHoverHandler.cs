/*
 * Wraps a native IL2CPP hover-handler type so managed code can call its OnHover. The static
 * constructor resolves the native class and the OnHover method pointer once. OnHover then finds
 * the object's own override and runs it through the IL2CPP runtime.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace OBRIREX.OpenXR.Raycast;

public class IHoverHandler : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnHover_Public_Abstract_Virtual_New_Void_RaycastEventData_0;

    [CallerCount(0)]
    public unsafe virtual void OnHover(RaycastEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot argument buffer holding eventData's native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Looking up the virtual method on this object reaches the native subclass's override
        // rather than the abstract declaration.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHover_Public_Abstract_Virtual_New_Void_RaycastEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows any native exception on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IHoverHandler()
    {
        Il2CppClassPointerStore<IHoverHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Raycast", "IHoverHandler");
        NativeMethodInfoPtr_OnHover_Public_Abstract_Virtual_New_Void_RaycastEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoverHandler>.NativeClassPtr, 100664183);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public IHoverHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}
#pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required
