/*
 * Lets managed code drive a native IL2CPP behavior-tree action and reach its target, result and
 * locomotion fields. The static constructor resolves the native class, initializes it, and caches
 * one handle per field and per method. Every member after that works only through those cached
 * handles. OnUpdate runs entirely in native code, and the wrapper only forwards the call and
 * unboxes the TaskStatus it returns. The properties read or write raw reference slots at the
 * native field offsets.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class GetLocomotionVelocity : Action
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169874, XrefRangeEnd = 169926, 
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        // The result is discarded; the call is kept for its check that this wrapper holds a live
        // native pointer, made before any native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass is the one that runs; null is passed because OnUpdate takes no arguments.
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A native exception reported through exc is rethrown as a managed one before obj is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native return is a boxed enum; unboxing yields a pointer to its value, which is read
        // directly as TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, 
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe GetLocomotionVelocity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLocomotionVelocity>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe SharedGameObject target
    {
        get
        {
            // The slot address is the object's base pointer plus the native field offset; the
            // stored reference is read from there.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
            var ptr2 = *(IntPtr*)(void*)ptr;
            // An empty slot maps to null rather than a wrapper; otherwise the pool supplies the
            // managed wrapper for that pointer.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value leaves the slot zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat result
    {
        get
        {
            // Same read pattern as target, using the result field's offset.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
            var ptr2 = *(IntPtr*)(void*)ptr;
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-checked store, as for target.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
    {
        get
        {
            // Same read pattern, for the locomotion field.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion);
            var ptr2 = *(IntPtr*)(void*)ptr;
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled once by the static constructor and never changed; each property call adds this
    /// field's offset to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_result;

    private static readonly IntPtr NativeFieldInfoPtr_locomotion;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GetLocomotionVelocity(IntPtr pointer)
        : base(pointer)
    {
    }

    static GetLocomotionVelocity()
    {
        // Must run first, because every later lookup in this constructor takes the class pointer
        // stored here.
        Il2CppClassPointerStore<GetLocomotionVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "GetLocomotionVelocity");
        // Native static initialization runs before any field offset is read or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLocomotionVelocity>.NativeClassPtr);
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocomotionVelocity>.NativeClassPtr, "target");
        NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocomotionVelocity>.NativeClassPtr, "result");
        NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocomotionVelocity>.NativeClassPtr, "locomotion");
        // Methods are found by metadata token, not by name, so these numbers must match the loaded
        // assembly.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocomotionVelocity>.NativeClassPtr, 100674788);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocomotionVelocity>.NativeClassPtr, 100674789);
    }
}
