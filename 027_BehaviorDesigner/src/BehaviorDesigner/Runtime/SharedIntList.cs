/*
 * Provides a managed wrapper for a native il2cpp shared variable that holds a list of ints.
 * Construction and conversion are forwarded to native methods, whose handles the static
 * constructor resolves once by token. Each call passes its arguments as raw pointers and rethrows
 * native exceptions. Each call maps a non-zero result back to a pooled managed wrapper.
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
/// Stores an Il2CppSystem List of int; callers convert from that native list type, not a System
/// list.
/// </summary>
[Serializable]
public class SharedIntList : SharedVariable<Il2CppSystem.Collections.Generic.List<int>>
{
    /// <summary>
    /// Assigned solely in the static constructor, so the handle is in place before any member of
    /// this type runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedIntList_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Turns a native int list into a shared variable by invoking the native static operator with
    /// no instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168082, XrefRangeEnd = 168086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static implicit operator SharedIntList(Il2CppSystem.Collections.Generic.List<int> value)
    {
        IntPtr exc = default(IntPtr);
        // The single argument pointer sits in one stack slot for the duration of the call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedIntList_List_1_Int32_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Native exceptions are rethrown here before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        SharedIntList result;
        // A zero result maps to null.
        if (!(intPtr2 != IntPtr.Zero))
        {
            result = null;
        }
        else
        {
            // A non-zero result is turned into its managed wrapper through the object pool.
            result = Il2CppObjectPool.Get<SharedIntList>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// The chained constructor allocates the native object, then the native parameterless
    /// constructor runs on that pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168086, XrefRangeEnd = 168087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SharedIntList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedIntList>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SharedIntList()
    {
        // Must precede the lookups below, which resolve methods from this class pointer.
        Il2CppClassPointerStore<SharedIntList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedIntList");
        // Runs native class initialization before any of the class's methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedIntList>.NativeClassPtr);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SharedIntList_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedIntList>.NativeClassPtr, 100674422);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedIntList>.NativeClassPtr, 100674423);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public SharedIntList(IntPtr pointer)
        : base(pointer)
    {
    }
}
