/*
 * Wraps a native il2cpp shared variable whose value is a list of IntDataAnimation entries, so
 * managed code can create one or convert a native list into one. The static constructor resolves
 * the native class, runs its initializer, and fetches two method handles by token. The conversion
 * operator and the parameterless constructor invoke those handles through the runtime. The IntPtr
 * constructor wraps an object created elsewhere.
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
/// The value type is an Il2CppSystem List of IntDataAnimation, matching the native generic
/// argument.
/// </summary>
[Serializable]
public class SharedIntDataAnimationList : SharedVariable<Il2CppSystem.Collections.Generic.List<IntDataAnimation>>
{
    /// <summary>
    /// Handles stay fixed after the static constructor assigns them, so later calls rely on that
    /// single lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedIntDataAnimationList_List_1_IntDataAnimation_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Produces a shared variable from a native IntDataAnimation list by invoking the native static
    /// conversion with IntPtr.Zero as its target.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168077, XrefRangeEnd = 168081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static implicit operator SharedIntDataAnimationList(Il2CppSystem.Collections.Generic.List<IntDataAnimation> value)
    {
        IntPtr exc = default(IntPtr);
        // One stack-allocated pointer slot passes the list to the native call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedIntDataAnimationList_List_1_IntDataAnimation_0, IntPtr.Zero, (void**)intPtr, out exc);
        // If the native side threw, the exception is raised here and nothing is returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        SharedIntDataAnimationList result;
        // When the runtime returns a zero pointer, the operator returns null.
        if (!(intPtr2 != IntPtr.Zero))
        {
            result = null;
        }
        else
        {
            // Otherwise the object pool supplies the managed wrapper bound to that native pointer.
            result = Il2CppObjectPool.Get<SharedIntDataAnimationList>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// First allocates the native object via the chained constructor, then runs the native
    /// parameterless constructor on it; the native constructor must come after allocation because
    /// it needs the object pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168081, XrefRangeEnd = 168082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SharedIntDataAnimationList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedIntDataAnimationList>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SharedIntDataAnimationList()
    {
        // The class pointer is needed by the token lookups below, so it is stored first.
        Il2CppClassPointerStore<SharedIntDataAnimationList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedIntDataAnimationList");
        // Class initialization precedes every invocation of this class's methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedIntDataAnimationList>.NativeClassPtr);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SharedIntDataAnimationList_List_1_IntDataAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedIntDataAnimationList>.NativeClassPtr, 100674420);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedIntDataAnimationList>.NativeClassPtr, 100674421);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public SharedIntDataAnimationList(IntPtr pointer)
        : base(pointer)
    {
    }
}
