/*
 * Exposes a native behaviour-tree task to managed code by forwarding every call and field access
 * to an IL2CPP object. The static constructor runs before any member is used; it resolves the
 * native class and then the handles for three fields and three methods. OnAwake and OnUpdate look
 * up the override for the object's runtime class and call it there. Native exceptions come back as
 * managed ones. The three properties read and write the native object's fields in place using
 * offsets taken from those handles, so no state is kept on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using Opsive.UltimateCharacterController.Character;

namespace BehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

public class SetLocomotionState : Action
{
    /// <summary>
    /// Field handle for the native m_StateName field; each getter and setter call turns it into a
    /// byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_StateName;

    private static readonly IntPtr NativeFieldInfoPtr_m_Activate;

    private static readonly IntPtr NativeFieldInfoPtr_m_Locomotion;

    /// <summary>
    /// Method handle found by metadata token; OnAwake uses it as a key to find the override on the
    /// actual object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186115, XrefRangeEnd = 186119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAwake()
    {
        // Fails fast when the wrapper has no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's real class,
        // so a native subclass's override runs. The argument pointer is null because the method
        // takes none. num receives a native exception pointer, or zero on success.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        // A nonzero num becomes a managed exception here; without this call, a native failure
        // would be silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186119, XrefRangeEnd = 186125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        // The native call returns the TaskStatus boxed as an object pointer, not as a raw value.
        nint o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxing gives the address of the enum inside the box; dereferencing it copies the
        // status out.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(o);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetLocomotionState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr))
    {
        nint num = default(nint);
        nint* param = null;
        // The constructor is called directly by handle rather than through a virtual lookup, on
        // the object just allocated by il2cpp_object_new.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);

    }

    static SetLocomotionState()
    {
        // Finds the class by assembly, namespace and type name. class_init then runs the native
        // static initialisation before any field or method is looked up.
        Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "SetLocomotionState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr);
        // Field lookups are by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_m_StateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr, "m_StateName");
        NativeFieldInfoPtr_m_Activate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr, "m_Activate");
        NativeFieldInfoPtr_m_Locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr, "m_Locomotion");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr, 100676878);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr, 100676879);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr, 100676880);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one; the object pool uses this when it
    /// hands out a wrapper for a pointer.
    /// </summary>
    public SetLocomotionState(IntPtr pointer)
        : base(pointer)
    {
    }
    public unsafe SharedString m_StateName
    {
        get
        {
            // Adds the field's offset to the object's base address to get the slot, then reads the
            // reference stored there.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateName));
            nint num2 = *(nint*)num;
            // A zero slot maps to null; otherwise the pool returns a wrapper for that native
            // pointer.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedString>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector tracks the new
            // reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedBool m_Activate
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Activate));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedBool>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Activate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UltimateCharacterLocomotion m_Locomotion
    {
        get
        {
            // The same offset read as the other properties: it yields the locomotion reference
            // held by the native task, or null.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Locomotion));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<UltimateCharacterLocomotion>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
