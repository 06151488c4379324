/*
 * Exposes a native IL2CPP object of class DemonWander to managed code. The static constructor
 * resolves the native class, its named fields and its methods once, and every member afterwards
 * works through those cached handles. OnAwake, OnStart, OnUpdate, OnReset, OnEnd and TrySetTarget
 * do no work here: each forwards to the native method through il2cpp_runtime_invoke and turns a
 * native exception into a managed one. Properties read and write the native object's memory at
 * field offsets, with a GC write barrier for reference fields and plain stores for float and bool
 * fields. Instance state lives in the native object, not in this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using Pathfinding;
using Opsive.UltimateCharacterController.Character;
using BehaviorDesigner.Runtime.Tasks;
namespace BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

/// <summary>
/// Managed proxy whose base.Pointer addresses the native instance; the overrides replace the
/// IAstarAIMovement wrapper's hooks so calls reach this class's native implementations.
/// </summary>
public class DemonWander : IAstarAIMovement
{
    
    /// <summary>
    /// Wraps a native object that already exists, for example one handed back by
    /// Il2CppObjectPool.Get; no native constructor runs here, so the object must already be
    /// initialised on the native side.
    /// </summary>
    public unsafe DemonWander(nint pointer) : base(pointer) { }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194567, XrefRangeEnd = 194590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnAwake() {
        IntPtr intPtr;
        // The virtual method is looked up on the object's own native class, so if the instance is
        // really a native subclass that overrides OnAwake, that override runs rather than the
        // DemonWander version.
        var vcallResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
        // If the native call threw, intPtr holds the exception object and this rethrows it as a
        // managed exception; on success it is zero and execution continues.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194590, XrefRangeEnd = 194614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnStart() {
        IntPtr intPtr;
        // Null is passed as the argument array because the native OnStart takes no parameters; the
        // returned object is unused because the method is void.
        var vcallResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194614, XrefRangeEnd = 194630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override TaskStatus OnUpdate() {
        IntPtr intPtr;
        // Same virtual dispatch as the other hooks, but here the result matters: the native
        // runtime returns the TaskStatus boxed as an object.
        var vcallResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields a pointer to the enum data inside the boxed value, which is
        // read as a TaskStatus; this line is reached only when no exception was raised above, so
        // vcallResult is a real box at this point.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(vcallResult);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 194670, RefRangeEnd = 194671, XrefRangeStart = 194630, XrefRangeEnd = 194670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool TrySetTarget() {
        IntPtr intPtr;
        // Unlike the lifecycle hooks, this call skips the virtual lookup and invokes the resolved
        // method pointer directly, so a subclass cannot redirect it.
        var vcallResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetTarget_Private_Boolean_0, base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boolean result comes back boxed and is read by unboxing, as for OnUpdate; a native
        // exception is raised before this line runs, so no unbox of an empty result occurs.
        return *(bool*)IL2CPP.il2cpp_object_unbox(vcallResult);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnReset() {
        IntPtr intPtr;
        // Uses virtual dispatch like the other hooks, so the most derived native OnReset runs for
        // this instance.
        var vcallResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194671, XrefRangeEnd = 194672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnd() {
        IntPtr intPtr;
        // Forwards to the most derived native OnEnd; any exception it throws surfaces on the next
        // line rather than being ignored.
        var vcallResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194672, XrefRangeEnd = 194681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DemonWander() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemonWander>.NativeClassPtr)) {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the fresh allocation; skipping it would
        // leave every field, including the shared-variable references, at zero or null.
        var vcallResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return;
    }

    static unsafe DemonWander() {
        // Finds the native class by assembly, namespace and class name; every later field and
        // method lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<DemonWander>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "DemonWander");
        // Forces the native class's static initialisation before any field or method handle is
        // used, so native statics are ready when the first instance member runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemonWander>.NativeClassPtr);
        // Field handles are resolved by name; the property accessors below turn each handle into a
        // byte offset inside the native object when they run.
        NativeFieldInfoPtr_minWanderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "minWanderDistance");
        NativeFieldInfoPtr_maxWanderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "maxWanderDistance");
        NativeFieldInfoPtr_wanderRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "wanderRate");
        NativeFieldInfoPtr_minPauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "minPauseDuration");
        NativeFieldInfoPtr_maxPauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "maxPauseDuration");
        NativeFieldInfoPtr_targetRetries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "targetRetries");
        NativeFieldInfoPtr_idleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "idleMin");
        NativeFieldInfoPtr_idleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "idleMax");
        NativeFieldInfoPtr_timeToIdleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "timeToIdleMin");
        NativeFieldInfoPtr_timeToIdleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "timeToIdleMax");
        NativeFieldInfoPtr_disableMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "disableMovement");
        NativeFieldInfoPtr_disableIdling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "disableIdling");
        NativeFieldInfoPtr_recalculatePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "recalculatePath");
        NativeFieldInfoPtr_disableMovementOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "disableMovementOnce");
        NativeFieldInfoPtr_crawlerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "crawlerType");
        NativeFieldInfoPtr_wanderSpeeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "wanderSpeeds");
        NativeFieldInfoPtr_pauseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "pauseTime");
        NativeFieldInfoPtr_destinationReachTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "destinationReachTime");
        NativeFieldInfoPtr_timeToIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "timeToIdle");
        NativeFieldInfoPtr_timeToIdleStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "timeToIdleStart");
        NativeFieldInfoPtr_idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "idle");
        NativeFieldInfoPtr_idleStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "idleStart");
        NativeFieldInfoPtr_isIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "isIdle");
        NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "burnController");
        NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "locomotion");
        NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "richAI");
        NativeFieldInfoPtr_nnContrainsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "nnContrainsDefault");
        // Methods are resolved by metadata token rather than by name, which picks out one method
        // exactly even where names could repeat across overloads.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, 100677326);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, 100677327);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, 100677328);
        NativeMethodInfoPtr_TrySetTarget_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, 100677329);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, 100677330);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, 100677331);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, 100677332);
    }
    
    /// <summary>
    /// Field-info handles, one per native field, written once by the static constructor and only
    /// read afterwards; the properties pass them to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_minWanderDistance;
    
    private static readonly IntPtr NativeFieldInfoPtr_maxWanderDistance;
    
    private static readonly IntPtr NativeFieldInfoPtr_wanderRate;
    
    private static readonly IntPtr NativeFieldInfoPtr_minPauseDuration;
    
    private static readonly IntPtr NativeFieldInfoPtr_maxPauseDuration;
    
    private static readonly IntPtr NativeFieldInfoPtr_targetRetries;
    
    private static readonly IntPtr NativeFieldInfoPtr_idleMin;
    
    private static readonly IntPtr NativeFieldInfoPtr_idleMax;
    
    private static readonly IntPtr NativeFieldInfoPtr_timeToIdleMin;
    
    private static readonly IntPtr NativeFieldInfoPtr_timeToIdleMax;
    
    private static readonly IntPtr NativeFieldInfoPtr_disableMovement;
    
    private static readonly IntPtr NativeFieldInfoPtr_disableIdling;
    
    private static readonly IntPtr NativeFieldInfoPtr_recalculatePath;
    
    private static readonly IntPtr NativeFieldInfoPtr_disableMovementOnce;
    
    private static readonly IntPtr NativeFieldInfoPtr_crawlerType;
    
    private static readonly IntPtr NativeFieldInfoPtr_wanderSpeeds;
    
    private static readonly IntPtr NativeFieldInfoPtr_pauseTime;
    
    private static readonly IntPtr NativeFieldInfoPtr_destinationReachTime;
    
    private static readonly IntPtr NativeFieldInfoPtr_timeToIdle;
    
    private static readonly IntPtr NativeFieldInfoPtr_timeToIdleStart;
    
    private static readonly IntPtr NativeFieldInfoPtr_idle;
    
    private static readonly IntPtr NativeFieldInfoPtr_idleStart;
    
    private static readonly IntPtr NativeFieldInfoPtr_isIdle;
    
    private static readonly IntPtr NativeFieldInfoPtr_burnController;
    
    private static readonly IntPtr NativeFieldInfoPtr_locomotion;
    
    private static readonly IntPtr NativeFieldInfoPtr_richAI;
    
    private static readonly IntPtr NativeFieldInfoPtr_nnContrainsDefault;
    
    /// <summary>
    /// Method-info handles for the native methods, filled in once by the static constructor; the
    /// lifecycle hooks pass them to il2cpp_object_get_virtual_method, and TrySetTarget and the
    /// constructor invoke theirs directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TrySetTarget_Private_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reference to a SharedFloat stored in the native field minWanderDistance; the getter and
    /// setter below set the pattern that every object-typed property in this class repeats.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedFloat minWanderDistance {
        get {
            // The field's address is the object address plus its offset, so an object at 0x1000
            // with a field offset of 0x58 is read at 0x1058; the value read there is itself a
            // pointer to another native object.
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWanderDistance));
            BehaviorDesigner.Runtime.SharedFloat gcHandle;
            // A zero pointer means the native field is unset, and the getter returns null instead
            // of building a wrapper around address zero.
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so the
                // caller gets an object whose members work on the same native SharedFloat.
                gcHandle = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(objectPointer);
            }
            return gcHandle;
        }
        set {
            // Throws if this wrapper is null, so a store is never attempted against address zero
            // plus an offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector learns of the
            // new reference; a null value is written as a zero pointer, which the getter later
            // maps back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWanderDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer read, null check and pooled wrapper as minWanderDistance, applied to the native
    /// field maxWanderDistance.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedFloat maxWanderDistance {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWanderDistance));
            BehaviorDesigner.Runtime.SharedFloat gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWanderDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedFloat reference held in wanderRate; null when the native field is zero.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedFloat wanderRate {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderRate));
            BehaviorDesigner.Runtime.SharedFloat gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the barrier is required for every reference field here, since a
            // plain pointer store could leave the referenced native object untracked by the
            // collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedFloat reference in minPauseDuration, read and written exactly like the other
    /// SharedFloat properties.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedFloat minPauseDuration {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPauseDuration));
            BehaviorDesigner.Runtime.SharedFloat gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPauseDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedFloat reference in maxPauseDuration; each access looks up the field offset again
    /// rather than caching it.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedFloat maxPauseDuration {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPauseDuration));
            BehaviorDesigner.Runtime.SharedFloat gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPauseDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The only SharedInt field in the class; the getter wraps it with
    /// Il2CppObjectPool.Get&lt;SharedInt&gt;, so the wrapper type matches the native field type.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedInt targetRetries {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRetries));
            BehaviorDesigner.Runtime.SharedInt gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedInt>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRetries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedFloat reference in idleMin, following the same null-to-zero mapping on read and write.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedFloat idleMin {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleMin));
            BehaviorDesigner.Runtime.SharedFloat gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleMin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedFloat reference in idleMax.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedFloat idleMax {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleMax));
            BehaviorDesigner.Runtime.SharedFloat gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleMax)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedFloat reference in timeToIdleMin.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedFloat timeToIdleMin {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToIdleMin));
            BehaviorDesigner.Runtime.SharedFloat gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToIdleMin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedFloat reference in timeToIdleMax.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedFloat timeToIdleMax {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToIdleMax));
            BehaviorDesigner.Runtime.SharedFloat gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToIdleMax)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedBool reference in disableMovement; the property yields the shared-variable object
    /// itself, not a bool, so reading the flag needs a further step on the returned object.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedBool disableMovement {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableMovement));
            BehaviorDesigner.Runtime.SharedBool gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableMovement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedBool reference in disableIdling, with the same null handling as the other
    /// shared-variable fields.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedBool disableIdling {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableIdling));
            BehaviorDesigner.Runtime.SharedBool gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableIdling)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedBool reference in recalculatePath.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedBool recalculatePath {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recalculatePath));
            BehaviorDesigner.Runtime.SharedBool gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recalculatePath)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedBool reference in disableMovementOnce.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedBool disableMovementOnce {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableMovementOnce));
            BehaviorDesigner.Runtime.SharedBool gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableMovementOnce)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedString reference in crawlerType; the getter returns the wrapper object, and a zero
    /// native pointer gives null rather than an empty string.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedString crawlerType {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlerType));
            BehaviorDesigner.Runtime.SharedString gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedString>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlerType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedFloatList reference in wanderSpeeds; replacing it through the setter swaps the whole
    /// shared-variable object rather than editing its contents.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedFloatList wanderSpeeds {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderSpeeds));
            BehaviorDesigner.Runtime.SharedFloatList gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloatList>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderSpeeds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain float stored inline in the native object, so the getter dereferences the address
    /// directly and needs neither a null check nor a wrapper.
    /// </summary>
    public unsafe float pauseTime {
        get {
            return *(Single*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseTime));
        }
        // Value fields hold no object reference, so a direct store is enough and no GC write
        // barrier is involved.
        set {
            *(Single*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseTime)) = value;
        }
    }
    
    /// <summary>
    /// Inline float field destinationReachTime, read and written in place at its offset.
    /// </summary>
    public unsafe float destinationReachTime {
        get {
            return *(Single*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationReachTime));
        }
        set {
            *(Single*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationReachTime)) = value;
        }
    }
    
    /// <summary>
    /// Inline float field timeToIdle.
    /// </summary>
    public unsafe float timeToIdle {
        get {
            return *(Single*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToIdle));
        }
        set {
            *(Single*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToIdle)) = value;
        }
    }
    
    /// <summary>
    /// Inline float field timeToIdleStart.
    /// </summary>
    public unsafe float timeToIdleStart {
        get {
            return *(Single*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToIdleStart));
        }
        set {
            *(Single*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToIdleStart)) = value;
        }
    }
    
    /// <summary>
    /// Inline float field idle, distinct from the bool field isIdle below.
    /// </summary>
    public unsafe float idle {
        get {
            return *(Single*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idle));
        }
        set {
            *(Single*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idle)) = value;
        }
    }
    
    /// <summary>
    /// Inline float field idleStart.
    /// </summary>
    public unsafe float idleStart {
        get {
            return *(Single*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleStart));
        }
        set {
            *(Single*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleStart)) = value;
        }
    }
    
    /// <summary>
    /// Inline bool field read as a single byte at its offset; any non-zero byte reads as true.
    /// </summary>
    public unsafe bool isIdle {
        get {
            return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIdle));
        }
        set {
            *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIdle)) = value;
        }
    }
    
    /// <summary>
    /// Reference to a SurvivalObjectBurnController object stored in the native field
    /// burnController; it is resolved from the global namespace, and its own wrapper supplies its
    /// members.
    /// </summary>
    public unsafe global::SurvivalObjectBurnController burnController {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController));
            global::SurvivalObjectBurnController gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<global::SurvivalObjectBurnController>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to an UltimateCharacterLocomotion object held in locomotion, wrapped through the
    /// pool like the shared variables.
    /// </summary>
    public unsafe Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
            Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a Pathfinding.RichAI object held in richAI; null when the native field has not
    /// been set.
    /// </summary>
    public unsafe Pathfinding.RichAI richAI {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI));
            Pathfinding.RichAI gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<Pathfinding.RichAI>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a Pathfinding.NNConstraint object held in nnContrainsDefault; its setter goes
    /// through the write barrier like every other object field here.
    /// </summary>
    public unsafe Pathfinding.NNConstraint nnContrainsDefault {
        get {
            IntPtr objectPointer = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnContrainsDefault));
            Pathfinding.NNConstraint gcHandle;
            if (objectPointer == IntPtr.Zero) {
                gcHandle = null;
            }
            else {
                gcHandle = Il2CppObjectPool.Get<Pathfinding.NNConstraint>(objectPointer);
            }
            return gcHandle;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnContrainsDefault)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
