/*
 * Exposes managed wrappers over native nested types of BurstMathUtility: direct-call holders and
 * postfix delegate types for angle and look-rotation routines. Static constructors find each
 * native class by name under the outer BurstMathUtility class pointer, then cache field handles by
 * name and method handles by metadata token. The static methods pass those cached handles to
 * il2cpp_runtime_invoke with a null instance and no argument array. The Pointer and
 * DeferredCompilation properties copy native static field values straight into managed IntPtr
 * locals. The delegate wrappers forward EndInvoke to the native method on the wrapped delegate
 * object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.XR.Interaction.Toolkit.Utilities;

namespace UnityEngine.XR.Interaction.Toolkit.Utilities
{
    public abstract partial class BurstMathUtility : Il2CppSystem.Object
    {
        public abstract partial class LookRotationWithForwardProjectedOnPlane_00000355_BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the first use of this wrapper, so every cached handle below is set
            /// before any member reads it.
            /// </summary>
            static LookRotationWithForwardProjectedOnPlane_00000355_BurstDirectCall()
            {
                // The nested lookup depends on the outer class pointer for BurstMathUtility, so it
                // must already be resolved, and the class pointer must be stored before the field
                // and method lookups that read it.
                Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000355_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "LookRotationWithForwardProjectedOnPlane_00000355\u0024BurstDirectCall");
                // Runs the native class's own static initialization so that reads of its static
                // fields see initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000355_BurstDirectCall>.NativeClassPtr);
                // Field handles are looked up by their native field name, so the string must match
                // the native declaration exactly.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000355_BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000355_BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // Method handles come from fixed metadata tokens rather than names, so each token
                // must match the native method it is assigned to.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000355_BurstDirectCall>.NativeClassPtr, 100664368);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000355_BurstDirectCall>.NativeClassPtr, 100664369);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000355_BurstDirectCall>.NativeClassPtr, 100664370);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000355_BurstDirectCall>.NativeClassPtr, 100664371);
                // The handle's name records the native signature of two Vector3 references and a
                // Quaternion reference.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000355_BurstDirectCall>.NativeClassPtr, 100664373);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native constructor is run
            /// here.
            /// </summary>
            public LookRotationWithForwardProjectedOnPlane_00000355_BurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field named Pointer on each access, so the value is never
            /// cached on the managed side.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    // il2cpp_field_static_get_value copies the field's bytes into the stack local
                    // whose address it is given, which is why the getter is unsafe.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, from the native static field named
            /// DeferredCompilation.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }
        }

        /// <summary>
        /// Managed wrapper for a native delegate type; the handles below let the wrapper call the
        /// native constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Angle_00000357$PostfixBurstDelegate")]
        public sealed class Angle_00000357_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles stay IntPtr.Zero until the static constructor assigns them, and every later
            /// native call depends on that assignment.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// The handle name records a signature of two Vector3 references and a float reference,
            /// which the native Invoke takes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Single_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Completes a native asynchronous invocation by handing the IAsyncResult back to the
            /// native EndInvoke on this delegate instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Converts this wrapper to its native pointer up front, so an instance without a
                // native object fails before any argument setup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Builds a one-slot argument array on the stack holding the native pointer of the
                // IAsyncResult, matching the single parameter of EndInvoke.
                void** ptr = stackalloc void*[1 * sizeof(void*)];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                // Invokes the instance method through its cached handle; a native exception is
                // reported through intPtr rather than thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Turns a non-zero native exception pointer into a managed exception; the native
                // result is discarded because EndInvoke returns void.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Unlike the direct-call wrappers, this static constructor does not call
            /// il2cpp_runtime_class_init and only caches the class and method handles.
            /// </summary>
            static Angle_00000357_PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<Angle_00000357_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "Angle_00000357\u0024PostfixBurstDelegate");
                // The four method tokens run consecutively from the constructor through EndInvoke,
                // in the order of the handle fields above.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Angle_00000357_PostfixBurstDelegate>.NativeClassPtr, 100664384);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Angle_00000357_PostfixBurstDelegate>.NativeClassPtr, 100664385);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Angle_00000357_PostfixBurstDelegate>.NativeClassPtr, 100664386);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Angle_00000357_PostfixBurstDelegate>.NativeClassPtr, 100664387);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given address.
            /// </summary>
            public Angle_00000357_PostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed wrapper for a native holder type with static Pointer and DeferredCompilation
        /// fields and static methods that are called with no instance.
        /// </summary>
        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Angle_00000356$BurstDirectCall")]
        public abstract class Angle_00000356_BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles stay IntPtr.Zero until the static constructor fills them
            /// in.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// The handle name records a signature of two quaternion references and a float
            /// reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_quaternion_byref_quaternion_byref_Single_0;
            /// <summary>
            /// Calls the native static GetFunctionPointer method and returns its IntPtr result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480934, XrefRangeEnd = 480956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                // intPtr receives the native exception pointer, if any; it starts at zero so that
                // a call that does not throw leaves it zero.
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // A zero instance pointer and a null argument array are passed because the native
                // method is static and takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the IntPtr boxed as a native object; unboxing yields the
                // address of its value, which is read as an IntPtr. This only runs when no
                // exception was raised on the line above.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native static method named Constructor, with no arguments and no return
            /// value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480956, XrefRangeEnd = 480966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // Same static-call pattern as GetFunctionPointer: no instance, no arguments,
                // exception pointer out.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native static Initialize method; like Constructor, it returns nothing and
            /// only surfaces native exceptions.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // The returned object pointer is unused because the native method returns void.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the native class and caches all field and method handles before the first
            /// member of this wrapper is used.
            /// </summary>
            static Angle_00000356_BurstDirectCall()
            {
                Il2CppClassPointerStore<Angle_00000356_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "Angle_00000356\u0024BurstDirectCall");
                // Initializes the native class so its static Pointer and DeferredCompilation
                // fields hold their initialized values before they are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Angle_00000356_BurstDirectCall>.NativeClassPtr);
                // The field names must match the native declarations, since the lookup is by name.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Angle_00000356_BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Angle_00000356_BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // Tokens are assigned one per handle; token order does not follow field
                // declaration order everywhere, so each assignment must stay paired with its own
                // token.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Angle_00000356_BurstDirectCall>.NativeClassPtr, 100664378);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Angle_00000356_BurstDirectCall>.NativeClassPtr, 100664379);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Angle_00000356_BurstDirectCall>.NativeClassPtr, 100664380);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Angle_00000356_BurstDirectCall>.NativeClassPtr, 100664381);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_quaternion_byref_quaternion_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Angle_00000356_BurstDirectCall>.NativeClassPtr, 100664383);
            }

            /// <summary>
            /// Wraps an existing native object at the given address.
            /// </summary>
            public Angle_00000356_BurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static Pointer field on each access through the cached field
            /// handle.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    // The value is copied into the local result, so callers get a snapshot, not a
                    // live reference.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same read pattern as Pointer, for the native DeferredCompilation field.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }
        }

        /// <summary>
        /// Managed wrapper for the delegate type whose native signature takes two quaternion
        /// references and a float reference.
        /// </summary>
        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Angle_00000356$PostfixBurstDelegate")]
        public sealed class Angle_00000356_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles stay IntPtr.Zero until the static constructor below assigns them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_quaternion_byref_quaternion_byref_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_quaternion_byref_quaternion_byref_Single_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Passes the IAsyncResult to the native EndInvoke on this delegate instance to
            /// complete an asynchronous call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // A single stack slot holds the native pointer for the one IAsyncResult argument.
                void** ptr = stackalloc void*[1 * sizeof(void*)];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                // Called on this instance's native pointer; a native exception lands in intPtr
                // instead of propagating.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Caches the class and method handles without running native class initialization,
            /// matching the other delegate wrapper.
            /// </summary>
            static Angle_00000356_PostfixBurstDelegate()
            {
                // Binds to the Angle_00000356 postfix delegate, which pairs with the
                // Angle_00000356_BurstDirectCall direct-call wrapper above.
                Il2CppClassPointerStore<Angle_00000356_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "Angle_00000356\u0024PostfixBurstDelegate");
                // Constructor, Invoke, BeginInvoke and EndInvoke tokens are consecutive and must
                // stay matched to their handle fields.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Angle_00000356_PostfixBurstDelegate>.NativeClassPtr, 100664374);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_quaternion_byref_quaternion_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Angle_00000356_PostfixBurstDelegate>.NativeClassPtr, 100664375);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_quaternion_byref_quaternion_byref_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Angle_00000356_PostfixBurstDelegate>.NativeClassPtr, 100664376);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Angle_00000356_PostfixBurstDelegate>.NativeClassPtr, 100664377);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given address.
            /// </summary>
            public Angle_00000356_PostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Angle_00000357$BurstDirectCall")]
        public abstract partial class Angle_00000357_BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handle fields for this wrapper; every static method below passes one of them
            /// to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// The handle name records a signature of two Vector3 references and a float reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Single_0;
            /// <summary>
            /// Returns the IntPtr produced by the native static GetFunctionPointer, unboxed from
            /// the runtime's boxed result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481027, XrefRangeEnd = 481049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // No instance and no arguments are passed because the native method is static and
                // parameterless.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the boxed IntPtr's value, which is then
                // dereferenced.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native static Constructor method; only a native exception is reported
            /// back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481049, XrefRangeEnd = 481059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native static Initialize method through its cached handle.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                // The invoke result is ignored; any native exception is raised as a managed one on
                // the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
