/*
 * Wraps a native behavior-tree action whose only state is a SharedFloat field, maxStepHeight,
 * which is read and written in place on the native object at base.Pointer. OnUpdate and OnReset
 * call the native virtual methods through handles resolved in the static constructor and rethrow
 * any native exception. OnUpdate also unboxes the returned TaskStatus.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Movement;
/// <summary>
/// No managed state is kept; the field and method handles are static and shared by all instances.
/// </summary>
public class SetMaxStepHeight : Action
{
    private static readonly IntPtr NativeFieldInfoPtr_maxStepHeight;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedFloat maxStepHeight
    {
        get
        {
            // The field address is the object pointer plus the offset reported for the field
            // handle.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SetMaxStepHeight.NativeFieldInfoPtr_maxStepHeight));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot reads as null; otherwise the pool supplies a wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The write barrier lets the native garbage collector see the newly stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(SetMaxStepHeight.NativeFieldInfoPtr_maxStepHeight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191852, XrefRangeEnd = 191867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IntPtr intPtr = default(IntPtr); IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatch is virtual on the object's runtime class with no arguments, and the out pointer
        // receives any native exception.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetMaxStepHeight.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed TaskStatus result is unboxed and copied out.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191867, XrefRangeEnd = 191868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IntPtr intPtr = default(IntPtr); IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same dispatch as OnUpdate, with no return value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetMaxStepHeight.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetMaxStepHeight()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMaxStepHeight>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the object that this(IntPtr) has already wrapped. The
        // exception check follows, so a failing constructor surfaces as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(SetMaxStepHeight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SetMaxStepHeight()
    {
        // The class is found by assembly, namespace and name, and its initializer must run before
        // the handles below are used.
        Il2CppClassPointerStore<SetMaxStepHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "SetMaxStepHeight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMaxStepHeight>.NativeClassPtr);
        // The string must match the native field name.
        SetMaxStepHeight.NativeFieldInfoPtr_maxStepHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaxStepHeight>.NativeClassPtr, "maxStepHeight");
        // Methods are resolved by metadata token rather than by name.
        SetMaxStepHeight.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxStepHeight>.NativeClassPtr, 100677182);
        SetMaxStepHeight.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxStepHeight>.NativeClassPtr, 100677183);
        SetMaxStepHeight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaxStepHeight>.NativeClassPtr, 100677184);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SetMaxStepHeight(IntPtr pointer)
        : base(pointer)
    {
    }
}
