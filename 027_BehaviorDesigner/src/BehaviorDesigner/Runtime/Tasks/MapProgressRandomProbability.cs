/*
 * Exposes a Behavior Designer conditional task that lives in the IL2CPP runtime to managed code,
 * with every member forwarding to the native object instead of holding managed state. The static
 * constructor must run first: it resolves the native class and caches the field and method handles
 * that every other member relies on. The task methods invoke native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The three properties
 * read and write the native object's memory at offsets found through the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using global::BehaviorDesigner.Runtime;
using global::UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class MapProgressRandomProbability : Conditional
{
    /// <summary>
    /// Native field handle for successProbabilities, looked up by name in the static constructor;
    /// the property asks it for the field's byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_successProbabilities;
    
    private static readonly nint NativeFieldInfoPtr_mapController;
    
    private static readonly nint NativeFieldInfoPtr_burnController;
    
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and shared by
    /// every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170205, XrefRangeEnd = 170214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // Validates the native pointer before the invoke, so a wrapper with no native object fails
        // here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual method lookup on the actual native object lets an override in a native
        // subclass run; null arguments fit the parameterless signature, and the void result is
        // ignored.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // Turns an exception thrown inside native code into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170214, XrefRangeEnd = 170231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as OnAwake, but here the returned object is a boxed TaskStatus
        // that is needed.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed value, which is read as TaskStatus; if the native
        // call threw, the previous line has already raised, so ret is not read.
        return *(TaskStatus*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 170231, RefRangeEnd = 170235, XrefRangeStart = 170231, XrefRangeEnd = 170231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapProgressRandomProbability() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr))
    {
        // Runs the native constructor directly rather than through a virtual lookup, on the object
        // just allocated by il2cpp_object_new and wrapped by the pointer constructor.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static MapProgressRandomProbability()
    {
        // The class pointer has to be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "MapProgressRandomProbability");
        // Runs the native class's static initialization before any member can touch it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by token.
        NativeFieldInfoPtr_successProbabilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr, "successProbabilities");
        NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr, "mapController");
        NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr, "burnController");
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr, 100674825);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr, 100674826);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr, 100674827);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr, 100674828);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor; used by the public
    /// constructor and by Il2CppObjectPool.
    /// </summary>
    public MapProgressRandomProbability(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe global::BehaviorDesigner.Runtime.SharedFloatList successProbabilities
    {
        get
        {
            // Field address is the native object's base pointer plus the field offset; the raw
            // reference stored there is read next.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successProbabilities));
            nint value = *(nint*)fieldPtr;
            // A zero reference maps to null; any other value is handed to Il2CppObjectPool to get
            // a managed wrapper for it.
            return value == 0 ? (global::BehaviorDesigner.Runtime.SharedFloatList) null : Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedFloatList>(value);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native garbage collector tracks the new
            // reference stored in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successProbabilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::MapController mapController
    {
        get
        {
            // Same offset-based read as successProbabilities, for the mapController field.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController));
            nint value = *(nint*)fieldPtr;
            return value == 0 ? (global::MapController) null : Il2CppObjectPool.Get<global::MapController>(value);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as the successProbabilities
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::SurvivalObjectBurnController burnController
    {
        get
        {
            // Same offset-based read, for the burnController field.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController));
            nint value = *(nint*)fieldPtr;
            return value == 0 ? (global::SurvivalObjectBurnController) null : Il2CppObjectPool.Get<global::SurvivalObjectBurnController>(value);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, matching the other two setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
