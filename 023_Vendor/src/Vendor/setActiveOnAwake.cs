/*
 * Wraps a native IL2CPP Unity component so managed code can create it, call its Start method and
 * read or write its active flag. The static constructor looks up the native class, the active
 * field and two methods by token, and caches these handles in static fields that every other
 * member uses. Start and the parameterless constructor call the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The active property
 * works directly on native object memory at the field's offset.
 */
using System;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Vendor;

#pragma warning disable CS0109

public unsafe class setActiveOnAwake : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_active;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974319, XrefRangeEnd = 974328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ExceptionPtr);
        // A non-null exception pointer from the native call is raised here as a managed exception,
        // so native failures are not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public setActiveOnAwake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<setActiveOnAwake>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it, so the native constructor runs on that new instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
    }

    static setActiveOnAwake()
    {
        var nativeClassPtr = IL2CPP.GetIl2CppClass("Vendor.dll", "", "setActiveOnAwake");
        Il2CppClassPointerStore<setActiveOnAwake>.NativeClassPtr = nativeClassPtr;
        // Class initialisation runs before the field and methods are looked up, so the native
        // class is ready before any member uses the cached handles.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(nativeClassPtr, "active");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663462);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663463);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object, with no allocation and no call to the native
    /// constructor.
    /// </summary>
    public setActiveOnAwake(IntPtr pointer) : base(pointer)
    {
    }

    public bool active
    {
        get
        {
            // The field offset is added to the native object's base address, and the byte there is
            // read as a bool; the setter writes to the same address.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = value;
        }
    }
}
