/*
 * Acts as a managed proxy for a native behaviour-tree task that holds a float-list shared
 * variable, a speed-change ability reference and a burn-controller reference. Type initialisation
 * resolves the native class, the three field handles and four method handles before anything else
 * runs. OnAwake, OnStart and OnUpdate dispatch to the override for the object's runtime class.
 * Each checks the out exception pointer and raises it in managed code. The properties read and
 * write fields directly in native memory through their offsets. Setters pass through the GC write
 * barrier, and getters map a zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using Opsive.UltimateCharacterController.Character.Abilities;

namespace BehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

public class SetSpeedChangeMultiplier : Action
{
    /// <summary>
    /// Handle for the native field holding the list of multipliers; converted to an offset on every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_SpeedChangeMultipliers;

    private static readonly IntPtr NativeFieldInfoPtr_m_SpeedChange;

    private static readonly IntPtr NativeFieldInfoPtr_burnController;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    /// <summary>
    /// OnStart's method handle, separate from OnAwake's; each lifecycle call is dispatched through
    /// its own token-resolved handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186125, XrefRangeEnd = 186140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        // The virtual lookup finds the override for the object's runtime class; the null parameter
        // array means no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        // Turns a nonzero native exception pointer from the call into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186140, XrefRangeEnd = 186142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        // OnStart follows the same dispatch as OnAwake, resolving the override on the actual
        // object before invoking it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        // The result is a boxed TaskStatus object pointer; num holds any native exception.
        nint o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Reads the enum value out of the box; this runs only after the exception check above has
        // passed.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(o);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetSpeedChangeMultiplier()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr))
    {
        nint num = default(nint);
        nint* param = null;
        // Runs the native constructor directly on the newly allocated object so its field
        // initialisers take effect.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);

    }

    static SetSpeedChangeMultiplier()
    {
        // The class pointer must be stored before the field and method lookups below, since every
        // lookup takes it as input.
        Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "SetSpeedChangeMultiplier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr);
        // Names must match the native field names; a mismatch would leave the handle unusable for
        // offset lookups.
        NativeFieldInfoPtr_m_SpeedChangeMultipliers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr, "m_SpeedChangeMultipliers");
        NativeFieldInfoPtr_m_SpeedChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr, "m_SpeedChange");
        NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr, "burnController");
        // Four methods resolved by consecutive metadata tokens, one for each lifecycle call and
        // one for the constructor.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr, 100676881);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr, 100676882);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr, 100676883);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr, 100676884);
    }

    /// <summary>
    /// Used when a wrapper is created for a native object that already exists; nothing is
    /// allocated.
    /// </summary>
    public SetSpeedChangeMultiplier(IntPtr pointer)
        : base(pointer)
    {
    }
    public unsafe SharedFloatList m_SpeedChangeMultipliers
    {
        get
        {
            // The field's address is the object's base address plus the offset reported for its
            // handle; the stored reference is read from there.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedChangeMultipliers));
            nint num2 = *(nint*)num;
            // A zero reference returns null rather than a wrapper around an empty pointer.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<SharedFloatList>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native GC see the newly stored reference; a null value
            // clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedChangeMultipliers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpeedChange m_SpeedChange
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedChange));
            nint num2 = *(nint*)num;
            // The pool supplies the wrapper for the native ability object, or null when the field
            // is empty.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<SpeedChange>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::SurvivalObjectBurnController burnController
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController));
            nint num2 = *(nint*)num;
            // Same read as the other properties, typed to the global SurvivalObjectBurnController
            // class.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<global::SurvivalObjectBurnController>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the burn controller reference through the write barrier, so the native GC
            // keeps tracking it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
