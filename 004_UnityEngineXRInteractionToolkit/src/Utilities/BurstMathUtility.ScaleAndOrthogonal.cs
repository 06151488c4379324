/*
 * Exposes managed wrappers for three nested native types of BurstMathUtility: a direct-call holder
 * tied to Scale, a delegate type for Orthogonal whose Invoke takes two float3 values by reference,
 * and a direct-call holder tied to Orthogonal. Each type's static constructor first finds its
 * native class as a nested type inside BurstMathUtility's native class. It then resolves field and
 * method handles against that class and stores them in static readonly fields. The properties and
 * methods pass those handles to the IL2CPP runtime to read static fields or invoke methods,
 * turning any native exception into a managed one afterward. No arithmetic happens here; every
 * value comes from the native side.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.XR.Interaction.Toolkit.Filtering;
using UnityEngine.XR.Interaction.Toolkit.Utilities.Gestures;
using Unity.XR.CoreUtils;
using Unity.Mathematics;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace UnityEngine.XR.Interaction.Toolkit.Utilities
{
    public abstract partial class BurstMathUtility : Il2CppSystem.Object
    {
        public abstract partial class Scale_0000035D_BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static field that the Pointer property reads; it is set once in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Method handles are resolved by metadata token in the static constructor and kept for
            /// calls into the matching native methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_0;

            static Scale_0000035D_BurstDirectCall()
            {
                // The class pointer must be stored first, because every later field and method
                // lookup in this constructor takes it as input. It is found by name as a nested
                // type of BurstMathUtility's native class.
                Il2CppClassPointerStore<Scale_0000035D_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "Scale_0000035D$BurstDirectCall");
                // Runs the native class's static initialization so that static fields such as
                // Pointer hold their initialized values before the properties read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scale_0000035D_BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale_0000035D_BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale_0000035D_BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale_0000035D_BurstDirectCall>.NativeClassPtr, 100664448);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale_0000035D_BurstDirectCall>.NativeClassPtr, 100664449);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale_0000035D_BurstDirectCall>.NativeClassPtr, 100664450);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale_0000035D_BurstDirectCall>.NativeClassPtr, 100664451);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale_0000035D_BurstDirectCall>.NativeClassPtr, 100664453);
            }

            /// <summary>
            /// Wraps the native object at the given address by passing it to the base wrapper.
            /// </summary>
            public Scale_0000035D_BurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe static IntPtr Pointer
            {
                get
                {
                    // The runtime copies the static field's value into result through its address;
                    // result starts at zero before the copy.
                    IntPtr result = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result = default(IntPtr);
                    // Same direct static-field read as Pointer, using the DeferredCompilation
                    // field handle.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }
        }

        /// <summary>
        /// Managed wrapper for a native delegate type whose Invoke takes two float3 values by
        /// reference and returns nothing. This matches the Invoke signature of the Orthogonal
        /// direct-call holder.
        /// </summary>
        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Orthogonal_0000035F$PostfixBurstDelegate")]
        public sealed class Orthogonal_0000035F_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke are
            /// resolved in the static constructor; only EndInvoke has a wrapper method in this
            /// class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Resolves this wrapper's native pointer up front, before the argument buffer is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                // A one-slot native argument array on the stack holds asyncResult's native
                // pointer, because il2cpp_runtime_invoke takes its arguments as an array of
                // pointers.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Invokes EndInvoke on this delegate's native instance; a native exception is
                // written to ex instead of propagating.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
                // Rethrows a native exception captured in ex as a managed exception; when ex stays
                // zero, the call returns normally.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            static Orthogonal_0000035F_PostfixBurstDelegate()
            {
                // Unlike the two direct-call classes, this static constructor does not run native
                // class initialization. It only resolves the nested class and its four method
                // handles.
                Il2CppClassPointerStore<Orthogonal_0000035F_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "Orthogonal_0000035F$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Orthogonal_0000035F_PostfixBurstDelegate>.NativeClassPtr, 100664454);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Orthogonal_0000035F_PostfixBurstDelegate>.NativeClassPtr, 100664455);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Orthogonal_0000035F_PostfixBurstDelegate>.NativeClassPtr, 100664456);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Orthogonal_0000035F_PostfixBurstDelegate>.NativeClassPtr, 100664457);
            }

            public Orthogonal_0000035F_PostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the Orthogonal direct-call holder. Besides the Pointer and
        /// DeferredCompilation properties also found on the Scale holder, it adds static wrappers
        /// for GetFunctionPointer, Constructor and Initialize.
        /// </summary>
        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Orthogonal_0000035F$BurstDirectCall")]
        public abstract class Orthogonal_0000035F_BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481656, XrefRangeEnd = 481678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc = default(IntPtr);
                // Because the method is static, the instance argument is IntPtr.Zero; the argument
                // array is null because the method takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the object is unboxed and its
                // payload is read as an IntPtr.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481678, XrefRangeEnd = 481688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exc = default(IntPtr);
                // Same static, no-argument invocation as GetFunctionPointer, but the void result
                // is discarded and only the exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exc = default(IntPtr);
                // Calls the native Initialize. Unlike Pointer, which only reads a field, this runs
                // native code and can therefore throw through RaiseExceptionIfNecessary.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static Orthogonal_0000035F_BurstDirectCall()
            {
                Il2CppClassPointerStore<Orthogonal_0000035F_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "Orthogonal_0000035F$BurstDirectCall");
                // Class initialization runs before the field handles are looked up and before
                // Pointer or DeferredCompilation can be read, so those reads see initialized
                // static values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Orthogonal_0000035F_BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Orthogonal_0000035F_BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Orthogonal_0000035F_BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Orthogonal_0000035F_BurstDirectCall>.NativeClassPtr, 100664458);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Orthogonal_0000035F_BurstDirectCall>.NativeClassPtr, 100664459);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Orthogonal_0000035F_BurstDirectCall>.NativeClassPtr, 100664460);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Orthogonal_0000035F_BurstDirectCall>.NativeClassPtr, 100664461);
                // The Invoke handle matches the delegate's two-float3 signature; it is resolved
                // here, but no wrapper method in this class calls it.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Orthogonal_0000035F_BurstDirectCall>.NativeClassPtr, 100664463);
            }

            /// <summary>
            /// Wraps an existing native object at the given address through the base wrapper, like
            /// the Scale holder's constructor.
            /// </summary>
            public Orthogonal_0000035F_BurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr result = default(IntPtr);
                    // Reads the static field straight through the runtime, without calling
                    // Initialize or GetFunctionPointer first, so the result is whatever the native
                    // field holds at that moment.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result = default(IntPtr);
                    // Returns the native DeferredCompilation value as a raw IntPtr without
                    // interpreting it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }
        }
    }
}
