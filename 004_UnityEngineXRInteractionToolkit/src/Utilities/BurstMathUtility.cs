/*
 * Binds managed wrappers to a native IL2CPP class of vector and quaternion helpers and to two
 * types nested inside it. Each type's static constructor resolves the native class pointer, then
 * looks up native method and field handles and stores them in static readonly IntPtr fields. The
 * wrapper methods pass one of those handles to il2cpp_runtime_invoke, together with a
 * stack-allocated or null argument array and an exception slot, and rethrow any native exception
 * afterward. The outer class pointer is shared state: both nested types find themselves through
 * it, so every lookup depends on that pointer being resolved first.
 */
using System.Runtime.CompilerServices;
using AOT;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.Mathematics;
using UnityEngine.XR.Interaction.Toolkit.Utilities;
using UnityEngine;

namespace UnityEngine.XR.Interaction.Toolkit.Utilities
{
    public abstract partial class BurstMathUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists, given by its pointer, and allocates nothing.
        /// The class is abstract, so this constructor is reached only through a derived wrapper.
        /// </summary>
        public BurstMathUtility(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs once, before the first use of any static member, and fills every handle field
        /// below. Because the fields are readonly, this is the only place they can be assigned.
        /// </summary>
        static BurstMathUtility()
        {
            // Finds the class by assembly file name, namespace and type name. Every token lookup
            // after this line, and both nested types, read this stored pointer, so this assignment
            // has to come first.
            Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Utilities", "BurstMathUtility");
            // Runs the native class initializer before any handle of this class is invoked, so
            // native static state is ready by the time a wrapper call reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr);
            // Each method handle is resolved by its metadata token within the class pointer stored
            // above. The tokens in this block rise by one per line from 100664259 to 100664293,
            // which gives 35 handles for the 35 fields declared below.
            NativeMethodInfoPtr_OrthogonalUpVector_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664259);
            // Overloads that share a name, here Vector3 and float3, are separate native methods
            // with separate tokens. Each field must stay paired with the token for its own
            // signature.
            NativeMethodInfoPtr_OrthogonalUpVector_Public_Static_Void_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664260);
            NativeMethodInfoPtr_OrthogonalLookRotation_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664261);
            NativeMethodInfoPtr_OrthogonalLookRotation_Public_Static_Void_byref_float3_byref_float3_byref_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664262);
            NativeMethodInfoPtr_ProjectOnPlane_Public_Static_Void_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664263);
            NativeMethodInfoPtr_ProjectOnPlane_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664264);
            NativeMethodInfoPtr_LookRotationWithForwardProjectedOnPlane_Public_Static_Void_byref_float3_byref_float3_byref_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664265);
            NativeMethodInfoPtr_LookRotationWithForwardProjectedOnPlane_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664266);
            // The two Angle overloads differ in argument type (quaternion pair or Vector3 pair).
            // Both return their result through a byref Single, as the handle names show.
            NativeMethodInfoPtr_Angle_Public_Static_Void_byref_quaternion_byref_quaternion_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664267);
            NativeMethodInfoPtr_Angle_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664268);
            // The two FastVectorEquals handles return Boolean directly and take a plain Single
            // after the two byref vectors. The other handles in this block return void and write
            // their result through a reference.
            NativeMethodInfoPtr_FastVectorEquals_Public_Static_Boolean_byref_float3_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664269);
            NativeMethodInfoPtr_FastVectorEquals_Public_Static_Boolean_byref_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664270);
            // The FastSafeDivide handles take three byref vectors plus a trailing Single, so the
            // native signature has four parameters.
            NativeMethodInfoPtr_FastSafeDivide_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664271);
            NativeMethodInfoPtr_FastSafeDivide_Public_Static_Void_byref_float3_byref_float3_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664272);
            NativeMethodInfoPtr_Scale_Public_Static_Void_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664273);
            NativeMethodInfoPtr_Scale_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664274);
            // Orthogonal with Vector3 takes and returns its vector by value. The float3 form
            // returns void and uses two byref parameters, and the two names end in different
            // suffixes.
            NativeMethodInfoPtr_Orthogonal_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664275);
            NativeMethodInfoPtr_Orthogonal_Public_Static_Void_byref_float3_byref_float3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664276);
            // The Method_ handles from here through the end of the block follow the same token
            // lookup. Their names are kept as they stand, and each one is distinct from the named
            // handles above.
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664277);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_float3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664278);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Quaternion_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664279);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_quaternion_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664280);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_float3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664281);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664282);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_quaternion_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664283);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Quaternion_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664284);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_quaternion_byref_quaternion_byref_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664285);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664286);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_byref_float3_byref_float3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664287);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_byref_Vector3_byref_Vector3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664288);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664289);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_float3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664290);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_float3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664291);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664292);
            // This is the last handle in the block, resolved from token 100664293. Its name shows
            // two byref float3 parameters and no Single.
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, 100664293);
        }

        /// <summary>
        /// Native handle for one overload. It is static and readonly, and it is written only by the
        /// static constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OrthogonalUpVector_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OrthogonalUpVector_Public_Static_Void_byref_float3_byref_float3_byref_float3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OrthogonalLookRotation_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_OrthogonalLookRotation_Public_Static_Void_byref_float3_byref_float3_byref_quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProjectOnPlane_Public_Static_Void_byref_float3_byref_float3_byref_float3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProjectOnPlane_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_LookRotationWithForwardProjectedOnPlane_Public_Static_Void_byref_float3_byref_float3_byref_quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_LookRotationWithForwardProjectedOnPlane_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_Angle_Public_Static_Void_byref_quaternion_byref_quaternion_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Angle_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_FastVectorEquals_Public_Static_Boolean_byref_float3_byref_float3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FastVectorEquals_Public_Static_Boolean_byref_Vector3_byref_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FastSafeDivide_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FastSafeDivide_Public_Static_Void_byref_float3_byref_float3_byref_float3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Static_Void_byref_float3_byref_float3_byref_float3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_0;

        /// <summary>
        /// This is the only handle in this class whose name shows a by-value Vector3 result rather
        /// than a void or Boolean return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Orthogonal_Public_Static_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Orthogonal_Public_Static_Void_byref_float3_byref_float3_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_float3_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Quaternion_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_quaternion_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_float3_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_quaternion_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Quaternion_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_quaternion_byref_quaternion_byref_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_byref_float3_byref_float3_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_byref_Vector3_byref_Vector3_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_float3_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_float3_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_PDM_2;

        /// <summary>
        /// This is the final handle field, matching the last lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_0;

        /// <summary>
        /// Wraps a native delegate type nested in the outer class. Its handle names show Invoke and
        /// BeginInvoke taking three Vector3 values by reference, with BeginInvoke also taking a
        /// callback and a state object.
        /// </summary>
        [ObfuscatedName(
            "UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.OrthogonalUpVector_0000034E$PostfixBurstDelegate")]
        public sealed class OrthogonalUpVectorPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle for the native delegate constructor, which takes an object and an IntPtr. No
            /// managed wrapper in this class calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle for the native instance Invoke with three byref Vector3 parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_AsyncCallback_Object_0;

            /// <summary>
            /// Handle used by EndInvoke below. The class's static constructor sets it to the method
            /// with token 100664297.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes a native asynchronous call by passing the given IAsyncResult to the native
            /// EndInvoke on this delegate instance. Nothing is read back, because the native method
            /// returns void.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Converts this wrapper to its native pointer before the arguments are built. The
                // result is discarded here, and the same call supplies the instance pointer again
                // in the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The exception slot starts at zero. The native runtime writes an exception object
                // pointer into it only if the call throws.
                var ___3_exc = IntPtr.Zero;
                // A one-slot argument array on the stack, released when the method returns, so the
                // call makes no heap allocation.
                var __params = stackalloc IntPtr[1];
                // Passes the native object pointer of the argument, not the managed wrapper
                // itself.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Instance call: the delegate's own native pointer is the target, and the
                // parameter array is cast to the void** form that the runtime expects.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ___3_exc);
                // Turns a native exception recorded in the slot into a managed throw. This has to
                // run right after the invoke so that a failure is not silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(___3_exc);
            }

            /// <summary>
            /// Resolves this nested type and its four method handles. Unlike the sibling class
            /// below, this static constructor does not call the native class initializer.
            /// </summary>
            static OrthogonalUpVectorPostfixBurstDelegate()
            {
                // Looks up the nested type by name under the outer class's stored pointer, so this
                // lookup needs that pointer to be set already.
                Il2CppClassPointerStore<OrthogonalUpVectorPostfixBurstDelegate>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr,
                        "OrthogonalUpVector_0000034E$PostfixBurstDelegate");
                // The tokens continue from the outer class's block, 100664294 through 100664297,
                // one for each of the four handle fields.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OrthogonalUpVectorPostfixBurstDelegate>.NativeClassPtr,
                    100664294);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<OrthogonalUpVectorPostfixBurstDelegate>.NativeClassPtr,
                        100664295);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_AsyncCallback_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<OrthogonalUpVectorPostfixBurstDelegate>.NativeClassPtr,
                        100664296);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<OrthogonalUpVectorPostfixBurstDelegate>.NativeClassPtr,
                        100664297);
            }

            /// <summary>
            /// Wraps an existing native delegate object by its pointer.
            /// </summary>
            public OrthogonalUpVectorPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.OrthogonalUpVector_0000034E$BurstDirectCall")]
        public abstract partial class OrthogonalUpVectorBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class, runs its native initializer, then looks up two fields by
            /// name and five methods by token. The class pointer is needed by every later step, so
            /// it is assigned first.
            /// </summary>
            static OrthogonalUpVectorBurstDirectCall()
            {
                // Finds this type by name under the outer class pointer, in the same way as the
                // delegate class above.
                Il2CppClassPointerStore<OrthogonalUpVectorBurstDirectCall>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr,
                        "OrthogonalUpVector_0000034E$BurstDirectCall");
                // Runs the native static initializer for this nested class before any of its
                // fields or methods are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<OrthogonalUpVectorBurstDirectCall>.NativeClassPtr);
                // Fields are looked up by name rather than by token. Pointer and DeferredCompilation,
                // in the class's other piece, read them.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<OrthogonalUpVectorBurstDirectCall>.NativeClassPtr,
                    "Pointer");
                // Stores a handle to the native field named DeferredCompilation, found by name in
                // the same way as Pointer.
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<OrthogonalUpVectorBurstDirectCall>.NativeClassPtr,
                    "DeferredCompilation");
                // Handle for a private static method whose name shows a byref IntPtr parameter. No
                // wrapper in this class invokes it.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<OrthogonalUpVectorBurstDirectCall>.NativeClassPtr,
                        100664298);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OrthogonalUpVectorBurstDirectCall>.NativeClassPtr,
                    100664299);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OrthogonalUpVectorBurstDirectCall>.NativeClassPtr,
                    100664300);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OrthogonalUpVectorBurstDirectCall>.NativeClassPtr,
                    100664301);
                // Handle for the static Invoke taking three byref Vector3 values, resolved from
                // token 100664303.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<OrthogonalUpVectorBurstDirectCall>.NativeClassPtr,
                        100664303);
            }

            /// <summary>
            /// Wraps an existing native object by its pointer. The class is abstract, so this
            /// constructor is reached only from a derived wrapper.
            /// </summary>
            public OrthogonalUpVectorBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native static GetFunctionPointer and returns the IntPtr it produces.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480186, XrefRangeEnd = 480208,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                // Fresh exception slot for this call, starting at zero.
                var ___3_exc = IntPtr.Zero;
                // The native method takes no arguments, so a null argument array is passed.
                var __params = (void**)null;
                // Static call: IntPtr.Zero stands in for the instance.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero,
                    (void**)__params, ref ___3_exc);
                // Raises any native exception before the result is touched, so the unbox below
                // runs only after a call that did not throw.
                Il2CppException.RaiseExceptionIfNecessary(___3_exc);
                // The runtime hands back the IntPtr as a boxed object. Unboxing yields a pointer
                // to its payload, and dereferencing that pointer copies the value out.
                return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__returnValue);
            }

            /// <summary>
            /// Calls the native static method named Constructor, with no arguments and no return
            /// value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480208, XrefRangeEnd = 480218,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                var ___3_exc = IntPtr.Zero;
                var __params = (void**)null;
                // Static, argument-free invoke built the same way as in GetFunctionPointer, but no
                // result is read back.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0,
                    IntPtr.Zero, (void**)__params, ref ___3_exc);
                // Propagates a native failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(___3_exc);
            }

            /// <summary>
            /// Calls the native static Initialize, with no arguments and no result.
            /// </summary>
            [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(287)]
            public static unsafe void Initialize()
            {
                var ___3_exc = IntPtr.Zero;
                var __params = (void**)null;
                // Static invoke with no instance and a null argument array.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0,
                    IntPtr.Zero, (void**)__params, ref ___3_exc);
                // A native exception from Initialize surfaces here as a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(___3_exc);
            }

            /// <summary>
            /// Handle to the native static field named Pointer, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Handle to the native static field named DeferredCompilation, also resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            /// <summary>
            /// Handle invoked by GetFunctionPointer above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            /// <summary>
            /// Handle invoked by Constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            /// <summary>
            /// Handle invoked by Initialize above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Handle for the native static Invoke, resolved in the static constructor. No managed
            /// method in this class calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_0;
        }
    }
}
