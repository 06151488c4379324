/*
 * Wraps native IL2CPP nested types of BurstMathUtility: the direct-call holders for Angle_00000357
 * and the two FastVectorEquals variants, and the postfix delegate types of those variants. The
 * static constructors find each native class by its nested-type name, record it in
 * Il2CppClassPointerStore, and cache field and method handles looked up by name or metadata token.
 * The properties and methods then pass calls to the native runtime through
 * il2cpp_field_static_get_value or il2cpp_runtime_invoke. Native exceptions are rethrown as
 * managed ones before any result is unboxed. Going by the handle names, the 00000358 variant takes
 * two float3 values and the 00000359 variant takes two Vector3 values, each with a float third
 * argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.XR.Interaction.Toolkit;

namespace UnityEngine.XR.Interaction.Toolkit.Utilities
{
    public abstract partial class BurstMathUtility : Il2CppSystem.Object
    {
        public abstract partial class Angle_00000357_BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the first use of any static member here, so the cached handles are
            /// set before Pointer or DeferredCompilation read them.
            /// </summary>
            static Angle_00000357_BurstDirectCall()
            {
                // The lookup goes through BurstMathUtility's native class pointer, so that outer
                // class must be resolved first. The native name uses '$' where the managed class
                // name uses '_'.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "Angle_00000357$BurstDirectCall");
                Il2CppClassPointerStore<Angle_00000357_BurstDirectCall>.NativeClassPtr = classPtr;
                // Runs the native class's static initialiser before its static fields are read;
                // without it, Pointer and DeferredCompilation could return values that are not yet
                // set.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are found by name, while the method handles below are found by
                // metadata token.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                // The handle names record the native signatures: Invoke takes two Vector3 values
                // by reference and a float by reference.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664388);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664389);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664390);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664391);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664393);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native constructor runs.
            /// </summary>
            public Angle_00000357_BurstDirectCall(nint pointer) : base(pointer) { }

            /// <summary>
            /// Reads the native static field "Pointer" each time it is called, so a change made on
            /// the native side shows up on the next read. Nothing is cached.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // The field is copied into a local through its address, so the native field
                    // must be pointer-sized to fill nint exactly.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same pattern as Pointer, applied to the native static field "DeferredCompilation",
            /// and read as a pointer-sized value.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Managed view of the native delegate type for the float3 form of FastVectorEquals. Only
        /// EndInvoke is bound to a managed method here.
        /// </summary>
        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.FastVectorEquals_00000358$PostfixBurstDelegate")]
        public sealed class FastVectorEquals_00000358_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the native delegate's constructor, Invoke, BeginInvoke and EndInvoke,
            /// filled in by the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_float3_byref_float3_Single_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            /// <summary>
            /// Unlike the direct-call classes, this constructor does not call
            /// il2cpp_runtime_class_init, because the delegate type has no static fields to read.
            /// </summary>
            static FastVectorEquals_00000358_PostfixBurstDelegate()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "FastVectorEquals_00000358$PostfixBurstDelegate");
                Il2CppClassPointerStore<FastVectorEquals_00000358_PostfixBurstDelegate>.NativeClassPtr = classPtr;
                // The four tokens are consecutive, one for each delegate member, in the order
                // constructor, Invoke, BeginInvoke, EndInvoke.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664394);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_float3_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664395);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664396);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664397);
            }

            /// <summary>
            /// Wraps an existing native delegate instance by its address.
            /// </summary>
            public FastVectorEquals_00000358_PostfixBurstDelegate(nint pointer) : base(pointer) { }

            /// <summary>
            /// Finishes an asynchronous call begun by the native BeginInvoke and returns its
            /// boolean result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Called only for its check on this wrapper; its result is discarded, and the
                // pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // il2cpp_runtime_invoke takes an array of argument pointers. The single slot holds
                // the native IAsyncResult, or 0 if result is null, because the non-NotNull
                // conversion is used.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The native object pointer is passed as the instance, so the call dispatches on
                // the real delegate object.
                nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Must come before the unbox: if the native call threw, the returned pointer is
                // not a boxed bool and reading it would be invalid.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed, so the bool is read from the payload that
                // il2cpp_object_unbox points to.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Managed view of the direct-call holder for the float3 form of FastVectorEquals, with the
        /// same layout as the Angle_00000357 holder.
        /// </summary>
        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.FastVectorEquals_00000358$BurstDirectCall")]
        public abstract class FastVectorEquals_00000358_BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Cached native handles. They are readonly and set only in the static constructor
            /// below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_float3_byref_float3_Single_0;

            /// <summary>
            /// Same order as in the Angle_00000357 holder: resolve the nested class, store its
            /// pointer, initialise it, then look up the handles.
            /// </summary>
            static FastVectorEquals_00000358_BurstDirectCall()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "FastVectorEquals_00000358$BurstDirectCall");
                Il2CppClassPointerStore<FastVectorEquals_00000358_BurstDirectCall>.NativeClassPtr = classPtr;
                // Needed so that the Pointer and DeferredCompilation accessors below see
                // initialised static fields.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664398);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664399);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664400);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664401);
                NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_float3_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664403);
            }

            public FastVectorEquals_00000358_BurstDirectCall(nint pointer) : base(pointer) { }

            /// <summary>
            /// Reads the native "Pointer" static field directly on each access.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the native "DeferredCompilation" static field directly on each access.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            /// <summary>
            /// Calls the native static GetFunctionPointer and returns its pointer-sized result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481117, XrefRangeEnd = 481139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception = default;
                // Static target: the instance argument is 0 and there are no arguments, so null is
                // passed for the argument array.
                nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The IntPtr comes back boxed, and the value is read from the unboxed payload only
                // after the exception check.
                return *(nint*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Calls the native static method named Constructor with no arguments and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481139, XrefRangeEnd = 481149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native static Initialize with no arguments. A managed exception is raised
            /// if the native side threw.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Managed view of the native delegate type for the Vector3 form of FastVectorEquals. It
        /// matches the float3 delegate above except for the argument types in its handle names.
        /// </summary>
        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.FastVectorEquals_00000359$PostfixBurstDelegate")]
        public sealed class FastVectorEquals_00000359_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, set by
            /// the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            static FastVectorEquals_00000359_PostfixBurstDelegate()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "FastVectorEquals_00000359$PostfixBurstDelegate");
                Il2CppClassPointerStore<FastVectorEquals_00000359_PostfixBurstDelegate>.NativeClassPtr = classPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664404);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664405);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664406);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664407);
            }

            public FastVectorEquals_00000359_PostfixBurstDelegate(nint pointer) : base(pointer) { }

            /// <summary>
            /// Same as the float3 delegate's EndInvoke: one argument pointer, the exception check,
            /// then the bool is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.FastVectorEquals_00000359$BurstDirectCall")]
        public abstract partial class FastVectorEquals_00000359_BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles used by the members below. GetFunctionPointer, Constructor and Initialize
            /// read their method handles from these fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_Vector3_byref_Vector3_Single_0;

            /// <summary>
            /// Invokes the native static GetFunctionPointer for the Vector3 form and unboxes the
            /// returned pointer after the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481205, XrefRangeEnd = 481227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception = default;
                nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(nint*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Invokes the native static Constructor for the Vector3 form with no instance and no
            /// arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481227, XrefRangeEnd = 481237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native static Initialize for the Vector3 form.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                // The exception slot starts at 0, and the native runtime sets it only if the call
                // throws; RaiseExceptionIfNecessary then rethrows it as a managed exception.
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
