/*
 * Wraps a native il2cpp shared variable whose value is a single PatrolRoute rather than a list.
 * The static constructor locates the class, initializes it, and resolves the conversion and
 * constructor handles by token. The implicit operator and the parameterless constructor invoke
 * those handles through the runtime and rethrow any native exception. The IntPtr constructor binds
 * to a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace BehaviorDesigner.Runtime;

/// <summary>
/// Unlike the list-valued shared variables, this one holds one PatrolRoute object.
/// </summary>
[Serializable]
public class SharedPatrolRoute : SharedVariable<PatrolRoute>
{
    /// <summary>
    /// Resolved once in the static constructor; later calls read this handle unchanged.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedPatrolRoute_PatrolRoute_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Creates a shared variable from a PatrolRoute by invoking the native static conversion with
    /// IntPtr.Zero as the instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168092, XrefRangeEnd = 168096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static implicit operator SharedPatrolRoute(PatrolRoute value)
    {
        IntPtr exc = default(IntPtr);
        // A single stack slot passes the route pointer as the only argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedPatrolRoute_PatrolRoute_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Raises the native exception, if any, before the returned pointer is inspected.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        SharedPatrolRoute result;
        // A zero pointer from the native call becomes null.
        if (!(intPtr2 != IntPtr.Zero))
        {
            result = null;
        }
        else
        {
            // A non-zero pointer is resolved to its managed wrapper by the object pool.
            result = Il2CppObjectPool.Get<SharedPatrolRoute>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// The native object is allocated by the chained constructor before the native parameterless
    /// constructor is invoked on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168096, XrefRangeEnd = 168097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SharedPatrolRoute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedPatrolRoute>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SharedPatrolRoute()
    {
        // Stored before the method lookups below, which depend on the class pointer.
        Il2CppClassPointerStore<SharedPatrolRoute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedPatrolRoute");
        // The class initializer runs before either handle is ever invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedPatrolRoute>.NativeClassPtr);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SharedPatrolRoute_PatrolRoute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPatrolRoute>.NativeClassPtr, 100674426);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPatrolRoute>.NativeClassPtr, 100674427);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without calling a native constructor.
    /// </summary>
    public SharedPatrolRoute(IntPtr pointer)
        : base(pointer)
    {
    }
}
