/*
 * Lets managed code drive a native IL2CPP Ability: its lifecycle hooks, its start check, a private
 * boolean query and seven stored object references. The static constructor first resolves the
 * class and then looks up field handles by name and method handles by metadata token. Overridden
 * methods dispatch through the object's runtime class, while the private query invokes its handle
 * directly, and boolean results are unboxed from the returned native object. Properties bypass
 * invocation entirely: they read or write native memory at the field offset, going through the
 * garbage collector's write barrier on stores. Every native call is followed by a check that
 * rethrows any exception it raised.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Opsive.UltimateCharacterController.Character.Abilities;
using Photon.Bolt;
using UnityEngine;

public class PlaceObject : Ability
{
    /// <summary>
    /// Dispatches through the runtime class so that an override in a native subclass is the one
    /// that runs. Any exception raised natively is rethrown as a managed one right after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112676, XrefRangeEnd = 112688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlaceObject.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), this.Pointer, (void**)null, out IntPtr excNativePtr);
        Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
    }

    /// <summary>
    /// Uses the same virtual dispatch and exception check as Awake, with no arguments passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112688, XrefRangeEnd = 112696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AbilityStarted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlaceObject.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), this.Pointer, (void**)null, out IntPtr excNativePtr);
        Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
    }

    /// <summary>
    /// Called with a null argument array like the other hooks. Because it resolves the virtual
    /// method on every call, a subclass override is honoured each time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112696, XrefRangeEnd = 112712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlaceObject.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), this.Pointer, (void**)null, out IntPtr excNativePtr);
        Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
    }

    /// <summary>
    /// The native call returns the bool boxed in a native object, and il2cpp_object_unbox gives a
    /// pointer to its payload, which is read as a bool. The exception check runs first, so a failed
    /// call raises before the unbox is reached.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112712, XrefRangeEnd = 112714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CanStartAbility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlaceObject.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), this.Pointer, (void**)null, out IntPtr excNativePtr);
        Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Unlike the overridden members, this invokes the handle directly without a virtual lookup, so
    /// only this class's native body runs. The result is unboxed the same way as CanStartAbility.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 112727, RefRangeEnd = 112729, XrefRangeStart = 112724, XrefRangeEnd = 112727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsManorBleach()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlaceObject.NativeMethodInfoPtr_IsManorBleach_Private_Boolean_0, this.Pointer, (void**)null, out IntPtr excNativePtr);
        Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaceObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; base.Pointer is valid only
        // because the chained constructor has already stored the new allocation.
        IL2CPP.il2cpp_runtime_invoke(PlaceObject.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out IntPtr excNativePtr);
        Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
    }

    static PlaceObject()
    {
        // The class pointer must be set and the class initialised before any field or method
        // lookup, since all of them take it as their first argument.
        Il2CppClassPointerStore<PlaceObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaceObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr);
        // Field handles are looked up by name here; the property accessors turn them into byte
        // offsets each time they run.
        PlaceObject.NativeFieldInfoPtr_Pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, "Pivot");
        PlaceObject.NativeFieldInfoPtr_Salt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, "Salt");
        PlaceObject.NativeFieldInfoPtr_SaltClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, "SaltClips");
        PlaceObject.NativeFieldInfoPtr_m_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, "m_Entity");
        PlaceObject.NativeFieldInfoPtr_m_Behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, "m_Behaviour");
        PlaceObject.NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, "m_Survival");
        PlaceObject.NativeFieldInfoPtr_m_ActiveObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, "m_ActiveObject");
        // Method handles are resolved by metadata token against the class handle above, one for
        // each native method the wrappers call.
        PlaceObject.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, 100670649);
        PlaceObject.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, 100670650);
        PlaceObject.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, 100670651);
        PlaceObject.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, 100670652);
        PlaceObject.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, 100670653);
        PlaceObject.NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, 100670654);
        PlaceObject.NativeMethodInfoPtr_IsManorBleach_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, 100670655);
        PlaceObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObject>.NativeClassPtr, 100670656);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. It is used both by the
    /// object pool and by the parameterless constructor.
    /// </summary>
    public PlaceObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field stored inside the native object. The getter and setter below use the same
    /// pattern as every other reference property in this class.
    /// </summary>
    public unsafe PlaceObjectPivot Pivot
    {
        get
        {
            // The field's byte offset is added to the object's base address. For example, an
            // object at address A with offset 0x18 has its reference read from A+0x18.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceObject.NativeFieldInfoPtr_Pivot);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero pointer means the field is empty and maps to null. Otherwise Il2CppObjectPool
            // supplies the managed wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlaceObjectPivot>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
            // garbage collector records the new reference. Assigning null stores a zero pointer
            // and so clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceObject.NativeFieldInfoPtr_Pivot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, read by offset and written through the write barrier exactly as Pivot
    /// is.
    /// </summary>
    public unsafe GameObject Salt
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceObject.NativeFieldInfoPtr_Salt);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceObject.NativeFieldInfoPtr_Salt), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PlayRandomAudioClip reference, accessed with the same offset read and barrier write.
    /// </summary>
    public unsafe PlayRandomAudioClip SaltClips
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceObject.NativeFieldInfoPtr_SaltClips);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceObject.NativeFieldInfoPtr_SaltClips), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BoltEntity reference, accessed with the same offset read and barrier write; an empty native
    /// field reads back as null.
    /// </summary>
    public unsafe BoltEntity m_Entity
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceObject.NativeFieldInfoPtr_m_Entity);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceObject.NativeFieldInfoPtr_m_Entity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a NorlelioBehaviour, accessed with the same pattern as the other fields.
    /// </summary>
    public unsafe NorlelioBehaviour m_Behaviour
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceObject.NativeFieldInfoPtr_m_Behaviour);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NorlelioBehaviour>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceObject.NativeFieldInfoPtr_m_Behaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Survival reference, read and written with the same offset arithmetic and write barrier.
    /// </summary>
    public unsafe Survival m_Survival
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceObject.NativeFieldInfoPtr_m_Survival);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Survival>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceObject.NativeFieldInfoPtr_m_Survival), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second GameObject reference, separate from Salt, with its own field handle and offset.
    /// </summary>
    public unsafe GameObject m_ActiveObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceObject.NativeFieldInfoPtr_m_ActiveObject);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceObject.NativeFieldInfoPtr_m_ActiveObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backed by a native virtual getter rather than a field, so it goes through invocation and
    /// unboxing like CanStartAbility instead of a direct memory read.
    /// </summary>
    public unsafe override bool IsConcurrent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlaceObject.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), this.Pointer, (void**)null, out IntPtr excNativePtr);
            Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Field handles that the properties use to find offsets; only the static constructor assigns
    /// them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Pivot;

    private static readonly IntPtr NativeFieldInfoPtr_Salt;

    private static readonly IntPtr NativeFieldInfoPtr_SaltClips;

    private static readonly IntPtr NativeFieldInfoPtr_m_Entity;

    private static readonly IntPtr NativeFieldInfoPtr_m_Behaviour;

    private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

    private static readonly IntPtr NativeFieldInfoPtr_m_ActiveObject;

    /// <summary>
    /// Method handles that the wrappers pass to il2cpp_runtime_invoke, either directly or after a
    /// virtual lookup. All of them are resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsManorBleach_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
