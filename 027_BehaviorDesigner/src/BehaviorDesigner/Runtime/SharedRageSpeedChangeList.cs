/*
 * Exposes a native il2cpp shared variable holding a list of RageSpeedChange entries to managed
 * code. When the type is first used, its static constructor resolves the native class and two
 * method handles, and every member below relies on them. The implicit conversion passes a native
 * list to the native operator, and the parameterless constructor allocates a native object and
 * runs its constructor. Native exceptions are rethrown before results are returned.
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
/// Holds an Il2CppSystem List of RageSpeedChange, the same generic type the native variable uses.
/// </summary>
[Serializable]
public class SharedRageSpeedChangeList : SharedVariable<Il2CppSystem.Collections.Generic.List<RageSpeedChange>>
{
    /// <summary>
    /// The static constructor is the only writer, so this handle is set before the operator below
    /// can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedRageSpeedChangeList_List_1_RageSpeedChange_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Converts a native RageSpeedChange list into a shared variable through the native static
    /// operator, passing no instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168087, XrefRangeEnd = 168091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static implicit operator SharedRageSpeedChangeList(Il2CppSystem.Collections.Generic.List<RageSpeedChange> value)
    {
        IntPtr exc = default(IntPtr);
        // One pointer-sized stack slot carries the list argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedRageSpeedChangeList_List_1_RageSpeedChange_0, IntPtr.Zero, (void**)intPtr, out exc);
        // A native exception is turned into a managed throw here, so no partial result is
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        SharedRageSpeedChangeList result;
        // Returns null when the runtime hands back a zero pointer.
        if (!(intPtr2 != IntPtr.Zero))
        {
            result = null;
        }
        else
        {
            // Otherwise the pooled managed wrapper for that pointer is returned.
            result = Il2CppObjectPool.Get<SharedRageSpeedChangeList>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Allocation happens in the chained constructor; the native parameterless constructor is then
    /// run on the newly allocated object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168091, XrefRangeEnd = 168092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SharedRageSpeedChangeList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedRageSpeedChangeList>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SharedRageSpeedChangeList()
    {
        // The method lookups below read this class pointer, so it must be assigned first.
        Il2CppClassPointerStore<SharedRageSpeedChangeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedRageSpeedChangeList");
        // Initializes the native class before any of its methods are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedRageSpeedChangeList>.NativeClassPtr);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SharedRageSpeedChangeList_List_1_RageSpeedChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedRageSpeedChangeList>.NativeClassPtr, 100674424);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedRageSpeedChangeList>.NativeClassPtr, 100674425);
    }

    /// <summary>
    /// Wraps a native object created elsewhere; no native constructor is invoked.
    /// </summary>
    public SharedRageSpeedChangeList(IntPtr pointer)
        : base(pointer)
    {
    }
}
