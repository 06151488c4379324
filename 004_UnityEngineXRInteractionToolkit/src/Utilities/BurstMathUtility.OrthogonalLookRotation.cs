/*
 * Managed wrappers for native IL2CPP nested types of BurstMathUtility: delegate types and
 * direct-call holder types for the orthogonal up-vector and look-rotation helpers. Where a nested
 * type has a static constructor, it runs before first use, finds the native nested class under
 * BurstMathUtility's native class, caches it in Il2CppClassPointerStore and resolves method
 * handles, by metadata token or, for the last delegate, by name. Each wrapped call passes its
 * handle, an argument-pointer array (null when there are none) and an exception slot to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The direct-call
 * holders also expose two native static fields, read afresh on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Unity.Mathematics;
using UnityEngine;

namespace UnityEngine.XR.Interaction.Toolkit.Utilities
{
    // Namespace: UnityEngine.XR.Interaction.Toolkit.Utilities
    public unsafe abstract partial class BurstMathUtility : Il2CppSystem.Object
    {
        public abstract partial class OrthogonalUpVectorBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Nothing is cached: each get copies the current native static value, so a later
            /// change on the native side shows up on the next read.
            /// </summary>
            public static IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // The runtime writes the field's bytes through the address of the stack local,
                    // so the local must be the field's exact size, which an IntPtr is for a
                    // pointer-sized field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, straight into a pointer-sized local, so the raw field
            /// bits come back as an IntPtr and are not converted into any other type.
            /// </summary>
            public static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// The attribute keeps the native nested-type name, whose '$' cannot appear in a C#
        /// identifier, so the wrapper class uses an underscore in its place.
        /// </summary>
        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.OrthogonalUpVector_0000034F$PostfixBurstDelegate")]
        public sealed class OrthogonalUpVector_0000034F_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles below are written once by the static constructor and are IntPtr.Zero
            /// until it has run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// This delegate's Invoke takes three Unity.Mathematics float3 values, all by
            /// reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Resolves this wrapper's native object up front, before the argument array is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any; it stays zero when the call
                // completes normally.
                IntPtr intPtr = default(IntPtr);
                // One slot, because EndInvoke has a single parameter; the plain
                // Il2CppObjectBaseToPtr call lets a null result through as a zero pointer instead
                // of refusing it.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                // Runs the native EndInvoke on this delegate's native instance; the handle comes
                // from the static constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception, so native failures
                // surface at the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The native class is looked up by its nested name under BurstMathUtility, so
            /// BurstMathUtility's own native class pointer must already resolve.
            /// </summary>
            static OrthogonalUpVector_0000034F_PostfixBurstDelegate()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "OrthogonalUpVector_0000034F$PostfixBurstDelegate");
                // Caching the class here lets generic interop code that asks
                // Il2CppClassPointerStore for this type find the native class.
                Il2CppClassPointerStore<OrthogonalUpVector_0000034F_PostfixBurstDelegate>.NativeClassPtr = classPtr;
                // Each handle is bound by metadata token within this class, so the tokens must
                // belong to the native class found above.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664304);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664305);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664306);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664307);
            }

            public OrthogonalUpVector_0000034F_PostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holder for the direct native call of the up-vector helper; unlike the delegate wrappers,
        /// its static constructor also initialises the native class.
        /// </summary>
        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.OrthogonalUpVector_0000034F$BurstDirectCall")]
        public abstract class OrthogonalUpVector_0000034F_BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native static fields behind the Pointer and
            /// DeferredCompilation getters.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Handle for a variant that hands its result back through a by-reference IntPtr rather
            /// than a return value.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Invoke handle for the static call taking three float3 values by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_0;

            public static IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // Uses the field handle from the static constructor; reading before that
                    // constructor has run is impossible, since touching the property triggers it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            public static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            /// <summary>
            /// Returns the native function pointer as a raw IntPtr.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480277, XrefRangeEnd = 480299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static IntPtr GetFunctionPointer()
            {
                IntPtr intPtr = default(IntPtr);
                // A null argument array is enough because the target has no parameters;
                // IntPtr.Zero as the instance marks a static call.
                void** param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the IntPtr boxed as a native object; unboxing yields the
                // address of the boxed value, and dereferencing it copies out the pointer itself.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs the native static Constructor method with no arguments; any native exception is
            /// rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480299, XrefRangeEnd = 480309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void Constructor()
            {
                IntPtr intPtr = default(IntPtr);
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native static Initialize method the same way, with no arguments and no
            /// return value.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void Initialize()
            {
                IntPtr intPtr = default(IntPtr);
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Class initialisation is forced here, before the field and method handles are read,
            /// so native static state is set up before Pointer or DeferredCompilation can be read.
            /// </summary>
            static OrthogonalUpVector_0000034F_BurstDirectCall()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "OrthogonalUpVector_0000034F$BurstDirectCall");
                Il2CppClassPointerStore<OrthogonalUpVector_0000034F_BurstDirectCall>.NativeClassPtr = classPtr;
                // Forces the native class's static initialisation now, before any handle below is
                // bound.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are found by name, so these strings must match the native field names
                // exactly.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664308);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664309);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664310);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664311);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664313);
            }

            public OrthogonalUpVector_0000034F_BurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Delegate wrapper for the look-rotation helper whose native signature uses UnityEngine
        /// types.
        /// </summary>
        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.OrthogonalLookRotation_00000350$PostfixBurstDelegate")]
        public sealed class OrthogonalLookRotation_00000350_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Invoke takes two UnityEngine.Vector3 values and a UnityEngine.Quaternion, all by
            /// reference, unlike the Unity.Mathematics variant further down.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Quaternion_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Quaternion_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // As in the up-vector delegate, the native instance is resolved before the
                // single-slot argument array is filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static OrthogonalLookRotation_00000350_PostfixBurstDelegate()
            {
                // Same lookup pattern as the up-vector delegate, with this type's own nested name
                // and token range.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "OrthogonalLookRotation_00000350$PostfixBurstDelegate");
                Il2CppClassPointerStore<OrthogonalLookRotation_00000350_PostfixBurstDelegate>.NativeClassPtr = classPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664314);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664315);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Quaternion_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664316);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664317);
            }

            public OrthogonalLookRotation_00000350_PostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Direct-call holder for the UnityEngine-typed look-rotation helper; its members mirror
        /// the up-vector holder.
        /// </summary>
        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.OrthogonalLookRotation_00000350$BurstDirectCall")]
        public abstract class OrthogonalLookRotation_00000350_BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Invoke handle whose signature carries Vector3, Vector3 and Quaternion by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Quaternion_0;

            public static IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // Reads this class's own Pointer field, not the one in the up-vector holder.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            public static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480369, XrefRangeEnd = 480391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static IntPtr GetFunctionPointer()
            {
                IntPtr intPtr = default(IntPtr);
                void** param = null;
                // Static, parameterless call: zero instance and null arguments; the return is a
                // boxed native IntPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unbox and dereference copy the pointer value out of the boxed object.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480391, XrefRangeEnd = 480401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void Constructor()
            {
                IntPtr intPtr = default(IntPtr);
                void** param = null;
                // Any exception raised by the native static Constructor reaches the caller as a
                // managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void Initialize()
            {
                IntPtr intPtr = default(IntPtr);
                void** param = null;
                // As with the other holder, Initialize has no arguments and returns nothing; only
                // a native exception is observable.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static OrthogonalLookRotation_00000350_BurstDirectCall()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "OrthogonalLookRotation_00000350$BurstDirectCall");
                Il2CppClassPointerStore<OrthogonalLookRotation_00000350_BurstDirectCall>.NativeClassPtr = classPtr;
                // Class initialisation precedes the field lookups, as in the up-vector holder.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664318);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664319);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664320);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664321);
                // The Invoke handle is bound with the other handles in this one static
                // constructor, so it is set before any member can use it.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664323);
            }

            public OrthogonalLookRotation_00000350_BurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.OrthogonalLookRotation_00000351$PostfixBurstDelegate")]
        public sealed partial class OrthogonalLookRotation_00000351_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Only the EndInvoke handle is assigned by this class's static constructor; this
            /// handle and the other two stay IntPtr.Zero.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Signature with Unity.Mathematics float3, float3 and quaternion by reference, the
            /// counterpart of the Vector3/Quaternion delegate above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_quaternion_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_quaternion_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Same flow as the other EndInvoke wrappers, but its handle comes from a name
                // lookup, not a token.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                // If the name lookup in the static constructor found nothing, the handle passed
                // here is zero.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static OrthogonalLookRotation_00000351_PostfixBurstDelegate()
            {
                // Delegate classes are not class-initialised: only their methods are looked up. No
                // token of this class's methods is in the project, so EndInvoke, the one that a
                // member calls, is bound by name.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "OrthogonalLookRotation_00000351$PostfixBurstDelegate");
                // Cached before the method lookup so the class pointer is available to other
                // interop code even when that lookup fails.
                Il2CppClassPointerStore<OrthogonalLookRotation_00000351_PostfixBurstDelegate>.NativeClassPtr = classPtr;
                // Matches a non-generic method by name, return type name and parameter type name,
                // so all three strings must agree with the native signature.
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given pointer; no native object is
            /// created here.
            /// </summary>
            public OrthogonalLookRotation_00000351_PostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
