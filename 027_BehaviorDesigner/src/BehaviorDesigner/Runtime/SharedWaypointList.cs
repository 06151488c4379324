/*
 * Wraps a native il2cpp shared variable whose value is a list of Waypoint objects. Handles for the
 * native conversion operator and constructor are resolved once in the static constructor, after
 * the class pointer is found and the class is initialized. The implicit operator and the
 * parameterless constructor invoke those handles. A zero native result becomes null, and native
 * exceptions are rethrown as managed ones.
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

namespace BehaviorDesigner.Runtime;

/// <summary>
/// The stored value is an Il2CppSystem List of Waypoint, so conversion requires that native list
/// type.
/// </summary>
[Serializable]
public class SharedWaypointList : SharedVariable<Il2CppSystem.Collections.Generic.List<Waypoint>>
{
    /// <summary>
    /// Written only during static construction, so the operator and constructors always find it
    /// resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedWaypointList_List_1_Waypoint_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Builds a shared variable from a native waypoint list via the native static operator, with
    /// IntPtr.Zero as the instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168097, XrefRangeEnd = 168101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static implicit operator SharedWaypointList(Il2CppSystem.Collections.Generic.List<Waypoint> value)
    {
        IntPtr exc = default(IntPtr);
        // The list pointer is passed in a single stack-allocated argument slot.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedWaypointList_List_1_Waypoint_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Throws if the native call raised, before the result is checked.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        SharedWaypointList result;
        // Null is returned for a zero native pointer.
        if (!(intPtr2 != IntPtr.Zero))
        {
            result = null;
        }
        else
        {
            // A valid pointer is mapped to its managed wrapper through the object pool.
            result = Il2CppObjectPool.Get<SharedWaypointList>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// The chained constructor allocates the native object, and the native parameterless
    /// constructor then runs on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168101, XrefRangeEnd = 168102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SharedWaypointList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedWaypointList>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SharedWaypointList()
    {
        // Assigned before the token lookups, which resolve methods from this class pointer.
        Il2CppClassPointerStore<SharedWaypointList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedWaypointList");
        // Native class initialization runs before either method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedWaypointList>.NativeClassPtr);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SharedWaypointList_List_1_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedWaypointList>.NativeClassPtr, 100674428);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedWaypointList>.NativeClassPtr, 100674429);
    }

    /// <summary>
    /// Attaches to an existing native object; no native constructor runs.
    /// </summary>
    public SharedWaypointList(IntPtr pointer)
        : base(pointer)
    {
    }
}
