/*
 * Gives managed code a wrapper for a native il2cpp shared variable that holds a list of floats.
 * Every call goes through il2cpp_runtime_invoke. The static constructor finds the class and looks
 * up the conversion and constructor handles by token. The implicit operator and the parameterless
 * constructor then use those handles, and native exceptions are rethrown before any result is
 * returned.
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
/// Holds an Il2CppSystem List of float, so a plain System.Collections.Generic list is not accepted.
/// </summary>
[Serializable]
public class SharedFloatList : SharedVariable<Il2CppSystem.Collections.Generic.List<float>>
{
    /// <summary>
    /// Set once by the static constructor and read-only afterwards, so every call on this type sees
    /// the same resolved handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedFloatList_List_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Builds a shared variable from a native float list by calling the native static operator with
    /// no instance pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168072, XrefRangeEnd = 168076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static implicit operator SharedFloatList(Il2CppSystem.Collections.Generic.List<float> value)
    {
        IntPtr exc = default(IntPtr);
        // The argument array is a single stack slot holding the list pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedFloatList_List_1_Single_0, IntPtr.Zero, (void**)intPtr, out exc);
        // A native exception surfaces here as a managed throw, before the result pointer is
        // examined.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        SharedFloatList result;
        // A zero pointer from the runtime yields null, not an empty wrapper.
        if (!(intPtr2 != IntPtr.Zero))
        {
            result = null;
        }
        else
        {
            // Looks up or creates the managed wrapper for the returned pointer via the object
            // pool.
            result = Il2CppObjectPool.Get<SharedFloatList>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// The chained constructor allocates the native object, and the native parameterless
    /// constructor is then invoked on that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168076, XrefRangeEnd = 168077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SharedFloatList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedFloatList>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SharedFloatList()
    {
        // Resolves the class by assembly, namespace and name; the method lookups after it depend
        // on this pointer.
        Il2CppClassPointerStore<SharedFloatList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedFloatList");
        // Runs the native class initializer once, before either method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedFloatList>.NativeClassPtr);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SharedFloatList_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedFloatList>.NativeClassPtr, 100674418);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedFloatList>.NativeClassPtr, 100674419);
    }

    /// <summary>
    /// Attaches a wrapper to a native object that already exists, without running a native
    /// constructor.
    /// </summary>
    public SharedFloatList(IntPtr pointer)
        : base(pointer)
    {
    }
}
