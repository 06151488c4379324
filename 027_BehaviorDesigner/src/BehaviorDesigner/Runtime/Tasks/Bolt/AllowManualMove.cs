/*
 * Gives C# access to a native IL2CPP behavior task class from Assembly-CSharp.dll, with one
 * SharedBool field and three methods. The static constructor looks up the class, the field and
 * each method once and stores their native handles. Every member below uses those handles. The
 * property reads and writes the native field in place. The overrides and the constructor call into
 * native code and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Bolt;

public class AllowManualMove : Action
{
    /// <summary>
    /// Native field handle; each access adds the field's offset to the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allowManualMove;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedBool allowManualMove
    {
        get
        {
            // The offset is asked of the runtime on every read; this throws if the wrapper has no
            // native object.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AllowManualMove.NativeFieldInfoPtr_allowManualMove);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is unset and comes back as null; otherwise a
            // SharedBool wrapper for that pointer is returned.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedBool>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AllowManualMove.NativeFieldInfoPtr_allowManualMove), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    static AllowManualMove()
    {
        Il2CppClassPointerStore<AllowManualMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Bolt", "AllowManualMove");
        // The native class's static initialization has to run before its field and methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowManualMove>.NativeClassPtr);
        NativeFieldInfoPtr_allowManualMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowManualMove>.NativeClassPtr, "allowManualMove");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowManualMove>.NativeClassPtr, 100674882);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowManualMove>.NativeClassPtr, 100674883);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowManualMove>.NativeClassPtr, 100674884);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170715, XrefRangeEnd = 170752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        // This only checks that a native object exists; the result is thrown away.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // The virtual lookup uses the object's actual native class, so a native override runs; no
        // arguments are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), AllowManualMove.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
        // If the native call threw, val holds that exception and it is raised here, before the
        // result is read.
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The native result is a boxed TaskStatus, which is unboxed and read as the enum.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), AllowManualMove.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170752, XrefRangeEnd = 170754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AllowManualMove()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowManualMove>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs the native
        // constructor on it directly, with no arguments.
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(AllowManualMove.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing anything; the
    /// parameterless constructor chains through here.
    /// </summary>
    public AllowManualMove(IntPtr pointer)
        : base(pointer)
    {
    }
}
