/*
 * Gives C# access to a native IL2CPP behavior task class from Assembly-CSharp.dll that holds a
 * SharedBool field and a Pathfinding RichAI field. The static constructor looks up the class, both
 * fields and four methods once, and every member below depends on those handles. The properties
 * read and write the native fields through their offsets, so the wrapper and the native object see
 * the same values. OnAwake, OnUpdate and OnReset each dispatch virtually into native code and
 * raise any native exception as a managed one. Construction either allocates and builds a new
 * native object or wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Pathfinding;

namespace BehaviorDesigner.Runtime.Tasks.Bolt;

public class AllowRotation : Action
{
    /// <summary>
    /// Field handles; each property adds its field's offset to the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeFieldInfoPtr_m_RichAI;
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedBool value
    {
        get
        {
            // Base address plus the field's offset, looked up again on every read.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AllowRotation.NativeFieldInfoPtr_value);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // An unset native reference (zero) becomes null instead of a wrapper.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedBool>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A write-barrier store keeps the native garbage collector aware of the new reference;
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AllowRotation.NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe RichAI m_RichAI
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AllowRotation.NativeFieldInfoPtr_m_RichAI);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // This uses the same null mapping as value: zero gives null, and any other pointer
            // gives a RichAI wrapper.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RichAI>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AllowRotation.NativeFieldInfoPtr_m_RichAI), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    static AllowRotation()
    {
        Il2CppClassPointerStore<AllowRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Bolt", "AllowRotation");
        // Static initialization must finish before the fields and methods are looked up, so it
        // comes straight after the class lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowRotation>.NativeClassPtr);
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowRotation>.NativeClassPtr, "value");
        NativeFieldInfoPtr_m_RichAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowRotation>.NativeClassPtr, "m_RichAI");
        // Methods are looked up by token rather than by name, unlike the two fields above.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowRotation>.NativeClassPtr, 100674885);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowRotation>.NativeClassPtr, 100674886);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowRotation>.NativeClassPtr, 100674887);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowRotation>.NativeClassPtr, 100674888);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170754, XrefRangeEnd = 170758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // The virtual lookup picks the override of the object's actual native class; OnAwake takes
        // no arguments and returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), AllowRotation.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170758, XrefRangeEnd = 170769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // The result arrives as a pointer to a boxed value and is read only after the exception
        // check below.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), AllowRotation.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The enum value is read straight out of the unboxed memory.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // Any native exception from the reset lands in val and is raised as a managed exception on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), AllowRotation.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AllowRotation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowRotation>.NativeClassPtr))
    {
        // Runs the native constructor directly, not virtually, on the object the chained
        // constructor just allocated.
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(AllowRotation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or constructing; the parameterless
    /// constructor chains through here.
    /// </summary>
    public AllowRotation(IntPtr pointer)
        : base(pointer)
    {
    }
}
