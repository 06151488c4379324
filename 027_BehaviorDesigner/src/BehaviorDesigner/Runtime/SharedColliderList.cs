/*
 * Wraps a native il2cpp class that holds a list of Unity Collider objects, and forwards its
 * conversion and construction to the il2cpp runtime. The static constructor resolves the class and
 * two method handles once. The implicit conversion and the parameterless constructor invoke those
 * handles. The IntPtr constructor binds a wrapper to a native object that already exists.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace BehaviorDesigner.Runtime;

/// <summary>
/// The shared value is a native il2cpp List of Collider, not a System list, so callers must pass
/// the Il2CppSystem type.
/// </summary>
[Serializable]
public class SharedColliderList : SharedVariable<Il2CppSystem.Collections.Generic.List<Collider>>
{
    /// <summary>
    /// These handles are assigned only in the static constructor, which runs before any operator or
    /// constructor of this type can use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedColliderList_List_1_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Converts a native collider list into a new shared variable by invoking the native static
    /// conversion with IntPtr.Zero as the instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168067, XrefRangeEnd = 168071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static implicit operator SharedColliderList(Il2CppSystem.Collections.Generic.List<Collider> value)
    {
        IntPtr exc = default(IntPtr);
        // A single stack slot carries the one argument pointer and lives only for this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedColliderList_List_1_Collider_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Rethrows a native exception here, so a failed conversion never reaches the null check
        // below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        SharedColliderList result;
        // A zero native result becomes null instead of a wrapper around an empty pointer.
        if (!(intPtr2 != IntPtr.Zero))
        {
            result = null;
        }
        else
        {
            // Maps the returned native pointer to its managed wrapper through the interop object
            // pool.
            result = Il2CppObjectPool.Get<SharedColliderList>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Allocates the native object through the chained IntPtr constructor first, so the wrapper
    /// already points at it when the native parameterless constructor runs on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168071, XrefRangeEnd = 168072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SharedColliderList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedColliderList>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SharedColliderList()
    {
        // The class pointer must be stored before the token lookups below, because they read it.
        Il2CppClassPointerStore<SharedColliderList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedColliderList");
        // Initializes the native class before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedColliderList>.NativeClassPtr);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SharedColliderList_List_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedColliderList>.NativeClassPtr, 100674416);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedColliderList>.NativeClassPtr, 100674417);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object; no native constructor runs.
    /// </summary>
    public SharedColliderList(IntPtr pointer)
        : base(pointer)
    {
    }
}
