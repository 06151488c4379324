/*
 * Lets managed code drive a native behavior-tree action whose OnAwake and OnUpdate both run in
 * native code. It also exposes three reference fields on that action: result, mapController and
 * burnController. The static constructor looks up the native class by assembly, namespace and
 * name, and initializes it. It then caches three field handles and three method handles, which
 * every later member depends on. The two lifecycle methods only forward the call and surface any
 * native exception. The properties read and write reference slots at offsets taken from the field
 * handles, with writes going through the GC write barrier.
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

namespace BehaviorDesigner.Runtime.Tasks;

public class GetMapProgress : Action
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169926, XrefRangeEnd = 169935, 
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnAwake()
    {
        // The value is unused; the call only checks that a native object backs this wrapper before
        // dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The virtual slot is looked up on the runtime class, so a native override of OnAwake is
        // what executes; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // If the native call threw, exc is non-zero and the exception is rethrown here on the
        // managed side.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169935, XrefRangeEnd = 169972, 
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatched like OnAwake, but this call returns a boxed TaskStatus that is unboxed below.
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The unboxed pointer addresses the enum value inside the native box, and that value is
        // read and returned.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, 
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe GetMapProgress()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe BehaviorDesigner.Runtime.SharedInt result
    {
        get
        {
            // The field's address is found by adding the native offset to the object pointer, and
            // the reference there is read.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
            var ptr2 = *(IntPtr*)(void*)ptr;
            // A zero reference returns null; any other reference is wrapped through the object
            // pool as a SharedInt.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedInt>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is used instead of a plain store so the garbage collector tracks
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::MapController mapController
    {
        get
        {
            // Read the same way as result, at the mapController offset.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController);
            var ptr2 = *(IntPtr*)(void*)ptr;
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::MapController>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the barrier like result.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::SurvivalObjectBurnController burnController
    {
        get
        {
            // Read the same way, at the burnController offset.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController);
            var ptr2 = *(IntPtr*)(void*)ptr;
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::SurvivalObjectBurnController>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the barrier like the other fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigned only in the static constructor; all three field handles must resolve before any
    /// property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_result;

    private static readonly IntPtr NativeFieldInfoPtr_mapController;

    private static readonly IntPtr NativeFieldInfoPtr_burnController;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Used both for wrapping native objects that already exist and by the parameterless
    /// constructor after allocation.
    /// </summary>
    public GetMapProgress(IntPtr pointer)
        : base(pointer)
    {
    }

    static GetMapProgress()
    {
        // Every later lookup takes this class pointer, so it has to be set first.
        Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "GetMapProgress");
        // Native class initialization runs before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr);
        NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr, "result");
        NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr, "mapController");
        NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr, "burnController");
        // The three method handles are resolved by consecutive metadata tokens, not by name, and
        // stay fixed for the process.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr, 100674790);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr, 100674791);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr, 100674792);
    }
}
