/*
 * Wraps a native IL2CPP ManorMirrorSpawnPoint component and reads and writes its two reference
 * fields directly in native object memory. The static constructor must run before anything else,
 * because it resolves the class pointer, both field handles and the native constructor handle.
 * Every accessor and the parameterless constructor depend on those handles. Getters add a field's
 * offset to the object's native address and wrap a non-zero pointer. Setters store the new pointer
 * through a GC write barrier.
 */
using System;
using Pathfinding;
using UnityEngine;
using Horror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ManorMirrorSpawnPoint : MonoBehaviour
{
    public NodeLink2 GraphShortcut
    {
        get
        {
            // Dereferences object address plus field offset; a zero pointer becomes null instead
            // of a pooled wrapper.
            unsafe { IntPtr __this_pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(ManorMirrorSpawnPoint.NativeFieldInfoPtr_GraphShortcut)); IntPtr intPtr; intPtr = *(IntPtr*)__this_pointer; return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Pathfinding.NodeLink2>(intPtr); }
        }
        set
        {
            // The write-barrier call lets the IL2CPP garbage collector track the new reference,
            // which a raw pointer store would not.
            unsafe { IntPtr __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorMirrorSpawnPoint.NativeFieldInfoPtr_GraphShortcut)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)); }
        }
    }
    public Il2CppReferenceArray<DoorBehaviour> DoorsToCheck
    {
        get
        {
            // Same offset read as GraphShortcut, but a non-zero pointer is wrapped as an
            // Il2CppReferenceArray of DoorBehaviour.
            unsafe { IntPtr __this_pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(ManorMirrorSpawnPoint.NativeFieldInfoPtr_DoorsToCheck)); IntPtr intPtr; intPtr = *(IntPtr*)__this_pointer; return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Horror.DoorBehaviour>>(intPtr); }
        }
        set
        {
            unsafe { IntPtr __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorMirrorSpawnPoint.NativeFieldInfoPtr_DoorsToCheck)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)); }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ManorMirrorSpawnPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorMirrorSpawnPoint>.NativeClassPtr))
    {
        // The native object is allocated by the chained constructor before its native constructor
        // runs here; a native exception is rethrown as a managed one.
        IntPtr intPtr; IL2CPP.il2cpp_runtime_invoke(ManorMirrorSpawnPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor.
    /// </summary>
    public ManorMirrorSpawnPoint(IntPtr pointer) : base(pointer)
    {
    }

    static ManorMirrorSpawnPoint()
    {
        // The class pointer is resolved and initialized first, since the field lookups by name and
        // the method lookup by token both need it.
        Il2CppClassPointerStore<ManorMirrorSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorMirrorSpawnPoint"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorMirrorSpawnPoint>.NativeClassPtr); ManorMirrorSpawnPoint.NativeFieldInfoPtr_GraphShortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorSpawnPoint>.NativeClassPtr, "GraphShortcut"); ManorMirrorSpawnPoint.NativeFieldInfoPtr_DoorsToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorSpawnPoint>.NativeClassPtr, "DoorsToCheck"); ManorMirrorSpawnPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorSpawnPoint>.NativeClassPtr, 100667790);
    }

    private static readonly IntPtr NativeFieldInfoPtr_GraphShortcut;

    private static readonly IntPtr NativeFieldInfoPtr_DoorsToCheck;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
