/*
 * Exposes a native IL2CPP behavior-tree task object to managed code: each property and task method
 * reads, writes or invokes the matching member of the native instance at base.Pointer instead of
 * keeping managed state. The static constructor resolves the native class, field handles and
 * method handles, and C# runs it before any member is used. Each property computes a field's
 * address as the object pointer plus the runtime-reported offset. Reference-typed fields are
 * wrapped through Il2CppObjectPool on read and stored with a GC write barrier, while value-typed
 * fields are copied in place. OnStart, OnUpdate and OnReset forward to the native virtual methods
 * and turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;
/// <summary>
/// Cover holds no managed fields of its own, so two wrappers around the same native pointer read
/// and write the same values.
/// </summary>
public class Cover : IAstarAIMovement
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor and passed to
    /// il2cpp_field_get_offset on every access; the offset itself is not cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_maxCoverDistance;

    private static readonly IntPtr NativeFieldInfoPtr_availableLayerCovers;

    private static readonly IntPtr NativeFieldInfoPtr_maxRaycasts;

    private static readonly IntPtr NativeFieldInfoPtr_rayStep;

    private static readonly IntPtr NativeFieldInfoPtr_coverOffset;

    private static readonly IntPtr NativeFieldInfoPtr_lookAtCoverPoint;

    private static readonly IntPtr NativeFieldInfoPtr_rotationEpsilon;

    private static readonly IntPtr NativeFieldInfoPtr_maxLookAtRotationDelta;

    private static readonly IntPtr NativeFieldInfoPtr_coverPoint;

    private static readonly IntPtr NativeFieldInfoPtr_foundCover;

    /// <summary>
    /// Method handles come from metadata tokens in the static constructor; the task methods use
    /// them only as a key to find the override on the object's actual runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedFloat maxCoverDistance
    {
        get
        {
            // The field address is the native object's start plus the field's byte offset, so
            // base.Pointer must refer to a live native object.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_maxCoverDistance));
            // The field holds a reference, so this reads the pointer-sized slot itself rather than
            // an inline value.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot maps to null; otherwise the pool returns a managed wrapper for that
            // native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a plain pointer write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_maxCoverDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LayerMask availableLayerCovers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_availableLayerCovers));
            // LayerMask is a value type stored inline, so it is copied straight out of the object
            // with no wrapper and no null check.
            return *(LayerMask*)(void*)intPtr;
        }
        // Value-type stores need no write barrier because no reference is written.
        set
        {
            *(LayerMask*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_availableLayerCovers)) = value;
        }
    }

    /// <summary>
    /// Same reference-field pattern as maxCoverDistance; only the wrapper type, SharedInt, differs.
    /// </summary>
    public unsafe SharedInt maxRaycasts
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_maxRaycasts));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_maxRaycasts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat rayStep
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_rayStep));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_rayStep)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat coverOffset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_coverOffset));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_coverOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, wrapping a SharedBool.
    /// </summary>
    public unsafe SharedBool lookAtCoverPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_lookAtCoverPoint));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_lookAtCoverPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat rotationEpsilon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_rotationEpsilon));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_rotationEpsilon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat maxLookAtRotationDelta
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_maxLookAtRotationDelta));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_maxLookAtRotationDelta)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 coverPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_coverPoint));
            // Vector3 is returned by copy, so changing a component of the result leaves the native
            // field untouched; assign the whole vector back to change it.
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_coverPoint)) = value;
        }
    }

    public unsafe bool foundCover
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_foundCover));
            // The native bool occupies one byte, and any nonzero byte reads as true.
            return *(byte*)(void*)intPtr != 0;
        }
        // Writes normalize the byte to exactly 1 or 0.
        set
        {
            *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cover.NativeFieldInfoPtr_foundCover)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191868, XrefRangeEnd = 191898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // The first NotNull conversion checks the wrapper before anything is invoked; its result
        // is discarded.
        IntPtr intPtr = default(IntPtr); IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the slot on the object's runtime class, so a
        // native subclass override runs instead of Cover's own body. The call passes no arguments
        // and reports a thrown native exception through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cover.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A nonzero exception pointer is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191898, XrefRangeEnd = 191918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        // The casts through Task only pick which conversion overload is used; the object referred
        // to is unchanged.
        IntPtr intPtr = default(IntPtr); IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Task)this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Task)this), Cover.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Task)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns the TaskStatus boxed, so it is unboxed and the value is read by
        // copy.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191918, XrefRangeEnd = 191925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IntPtr intPtr = default(IntPtr); IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as OnStart, with no return value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cover.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native object and then runs its native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191925, XrefRangeEnd = 191932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Cover()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cover>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The this(IntPtr) call has already wrapped the newly allocated object before this body
        // runs, so the native constructor runs on that same object only afterwards.
        IL2CPP.il2cpp_runtime_invoke(Cover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Cover()
    {
        // Resolves the native class by assembly, namespace and type name and stores it in
        // Il2CppClassPointerStore, which the constructor and the lookups below read.
        Il2CppClassPointerStore<Cover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "Cover");
        // Runs the native class initializer before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cover>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native
        // declaration exactly.
        Cover.NativeFieldInfoPtr_maxCoverDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "maxCoverDistance");
        Cover.NativeFieldInfoPtr_availableLayerCovers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "availableLayerCovers");
        Cover.NativeFieldInfoPtr_maxRaycasts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "maxRaycasts");
        Cover.NativeFieldInfoPtr_rayStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "rayStep");
        Cover.NativeFieldInfoPtr_coverOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "coverOffset");
        Cover.NativeFieldInfoPtr_lookAtCoverPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "lookAtCoverPoint");
        Cover.NativeFieldInfoPtr_rotationEpsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "rotationEpsilon");
        Cover.NativeFieldInfoPtr_maxLookAtRotationDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "maxLookAtRotationDelta");
        Cover.NativeFieldInfoPtr_coverPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "coverPoint");
        Cover.NativeFieldInfoPtr_foundCover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cover>.NativeClassPtr, "foundCover");
        // Methods are resolved by metadata token rather than by name; each token picks one
        // specific method of this class.
        Cover.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cover>.NativeClassPtr, 100677185);
        Cover.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cover>.NativeClassPtr, 100677186);
        Cover.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cover>.NativeClassPtr, 100677187);
        Cover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cover>.NativeClassPtr, 100677188);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the public
    /// constructor relies on it.
    /// </summary>
    public Cover(IntPtr pointer)
        : base(pointer)
    {
    }
}
