/*
 * Exposes a managed proxy for a native behavior-tree action that lives in the IL2CPP runtime, so
 * managed code can read its fields and call its lifecycle methods. The static constructor resolves
 * the native class, field and method handles once, and every accessor and method depends on them.
 * Properties read or write raw memory at the field offsets those handles give. Reference-typed
 * fields go through a GC write barrier and come back as pooled wrappers. Methods forward to the
 * native implementations through il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class MapProgressResumableWait : Action
{
    /// <summary>
    /// Native field handles, filled once by the static constructor by looking each field up by
    /// name; the property accessors turn them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_waitTimes;

    private static readonly nint NativeFieldInfoPtr_disableResume;

    private static readonly nint NativeFieldInfoPtr_skipWait;

    private static readonly nint NativeFieldInfoPtr_waitTime;

    private static readonly nint NativeFieldInfoPtr_mapController;

    private static readonly nint NativeFieldInfoPtr_burnController;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetWaitTime_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedFloatList waitTimes
    {
        get
        {
            // Finds the field address as the native object pointer plus the offset reported by
            // il2cpp_field_get_offset, then reads the stored object reference as a raw pointer.
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTimes));
            // A zero pointer means the native field holds null, so null is returned; otherwise
            // Il2CppObjectPool supplies a managed wrapper for that native object.
            SharedFloatList result = ((!(value == 0)) ? Il2CppObjectPool.Get<SharedFloatList>(value) : null);
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
            // garbage collector records the new reference; a null value is converted with the
            // non-NotNull helper, so null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTimes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pointer-read and write-barrier pattern as waitTimes, applied to the disableResume
    /// field.
    /// </summary>
    public unsafe SharedBool disableResume
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableResume));
            SharedBool result = ((!(value == 0)) ? Il2CppObjectPool.Get<SharedBool>(value) : null);
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableResume)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern again, applied to the skipWait field.
    /// </summary>
    public unsafe SharedBool skipWait
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipWait));
            SharedBool result = ((!(value == 0)) ? Il2CppObjectPool.Get<SharedBool>(value) : null);
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipWait)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// waitTime is a float stored inline in the native object, unlike the reference fields around
    /// it.
    /// </summary>
    public unsafe float waitTime
    {
        get
        {
            // Because the value is inline, the getter reads it straight from the computed address,
            // with no pool lookup and no zero check.
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
        }
        // The setter writes the float in place; no write barrier is needed because no object
        // reference is stored.
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
        }
    }

    /// <summary>
    /// Reference field accessor using the same offset read, pooled wrapper and write-barrier store
    /// as the other object fields.
    /// </summary>
    public unsafe MapController mapController
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController));
            MapController result = ((!(value == 0)) ? Il2CppObjectPool.Get<MapController>(value) : null);
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same accessor pattern for the burnController field.
    /// </summary>
    public unsafe SurvivalObjectBurnController burnController
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController));
            SurvivalObjectBurnController result = ((!(value == 0)) ? Il2CppObjectPool.Get<SurvivalObjectBurnController>(value) : null);
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170235, XrefRangeEnd = 170257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // The result is discarded; the call only makes sure this wrapper still has a native object
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPtr = default(nint);
        // il2cpp_object_get_virtual_method resolves the slot against the object's actual native
        // class, so an override in a derived native class is the one that runs; null is passed as
        // the argument array because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        // intPtr stays zero unless the native call threw, in which case the native exception is
        // raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170257, XrefRangeEnd = 170276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same dispatch as OnAwake, but this method returns a value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170276, XrefRangeEnd = 170279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPtr = default(nint);
        // il2cpp_runtime_invoke returns the result as a boxed native object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The box is unwrapped with il2cpp_object_unbox and the TaskStatus value is read from the
        // returned data pointer.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same virtual dispatch as OnAwake, for the end-of-task hook.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170279, XrefRangeEnd = 170280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same virtual dispatch, for the reset hook.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 170297, RefRangeEnd = 170303, XrefRangeStart = 170280, XrefRangeEnd = 170297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetWaitTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPtr = default(nint);
        // ResetWaitTime is not virtual, so its handle is invoked directly, without a
        // virtual-method lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWaitTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same virtual dispatch as the other lifecycle overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170303, XrefRangeEnd = 170317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBehaviorComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member of this class is used, so every handle the accessors and methods read
    /// has already been resolved.
    /// </summary>
    static MapProgressResumableWait()
    {
        // Looks up the native class by assembly, namespace and class name and stores it where the
        // interop layer finds this type's class pointer.
        Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "MapProgressResumableWait");
        // Runs the native class's static initialization before its fields and methods are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr);
        // Field handles are looked up by their native names, so each lookup must match the native
        // field name exactly.
        NativeFieldInfoPtr_waitTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, "waitTimes");
        NativeFieldInfoPtr_disableResume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, "disableResume");
        NativeFieldInfoPtr_skipWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, "skipWait");
        NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, "waitTime");
        NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, "mapController");
        NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, "burnController");
        // Method handles are resolved by metadata token, so they stay valid only while the native
        // assembly keeps these tokens.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674829u);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674830u);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674831u);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674832u);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674833u);
        NativeMethodInfoPtr_ResetWaitTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674834u);
        NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674835u);
        NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674836u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674837u);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs, so the object must
    /// already be initialized.
    /// </summary>
    public MapProgressResumableWait(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a brand-new native instance: the chained constructor allocates the object with
    /// il2cpp_object_new and attaches this wrapper to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170322, XrefRangeEnd = 170323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapProgressResumableWait()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr))
    {
        // After allocation, the native parameterless constructor is invoked on the new object, and
        // any exception it throws is rethrown as a managed exception.
        nint intPtr = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
