#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Bindings;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;

namespace UnityEngine.XR.Interaction.Toolkit.Utilities.Curves
{
    /// <summary>
    /// Managed wrapper around the native CurveUtility class. It is abstract, so managed code cannot
    /// create one with new; an instance can only come from a derived type passing along a native
    /// pointer. Apart from that pointer constructor, its members are static handles, one static
    /// property and nested types, so using it needs no instance.
    /// </summary>
    public abstract class CurveUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field k_EightEpsilon. The static constructor fills it by
        /// name, and within this class only the k_EightEpsilon property getter reads it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_k_EightEpsilon;

        /// <summary>
        /// Handle of the native SampleQuadraticBezierPoint method. The long field name encodes the
        /// native signature: three byref float3 inputs, a Single, and a byref float3. Encoding the
        /// signature keeps same-named overloads apart in managed code. The handle itself comes from
        /// a token lookup in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SampleQuadraticBezierPoint_Public_Static_Void_byref_float3_byref_float3_byref_float3_Single_byref_float3_0;

        /// <summary>
        /// Cubic counterpart of the handle above. Its encoded signature lists four byref float3
        /// points before the Single and the trailing byref float3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SampleCubicBezierPoint_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_Single_byref_float3_0;

        /// <summary>
        /// Handle for ElevateQuadraticToCubicBezier, whose encoded signature has seven byref float3
        /// parameters and nothing else. It has its own token, separate from the two samplers, even
        /// though all three take only float3 values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ElevateQuadraticToCubicBezier_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_0;

        /// <summary>
        /// Handle for GenerateCubicBezierCurve. Its encoded signature puts an Int32 and a Single
        /// ahead of three byref float3 points and ends with a byref NativeArray of float3. The
        /// array therefore travels by reference rather than as a copied struct.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GenerateCubicBezierCurve_Public_Static_Void_Int32_Single_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_1;

        /// <summary>
        /// First of two TryGenerateCubicBezierCurve overloads that share a native name and return
        /// Boolean. This one has an extra Single right after the Int32. The two field names differ
        /// in that Single and in the trailing digit, and the static constructor binds them to
        /// different tokens. Swapping their token assignments would leave each handle calling the
        /// other overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGenerateCubicBezierCurve_Public_Static_Boolean_Int32_Single_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_1;

        /// <summary>
        /// Overload without the Single after the Int32. Like the other one, it ends with three
        /// Single values after the byref NativeArray of float3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGenerateCubicBezierCurve_Public_Static_Boolean_Int32_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_0;

        /// <summary>
        /// Handle for the private TryGenerateCubicBezierCurveCore method. It is bound by token in
        /// the same way as the public methods. Its encoded parameter list is identical to the
        /// overload just above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGenerateCubicBezierCurveCore_Private_Static_Boolean_Int32_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_0;

        /// <summary>
        /// Handle for ApproximateCubicBezierLength, whose encoded signature returns Single and
        /// takes four byref float3 points followed by an Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApproximateCubicBezierLength_Public_Static_Single_byref_float3_byref_float3_byref_float3_byref_float3_Int32_0;

        /// <summary>
        /// Handle for SampleProjectilePoint. Its encoded signature has the same shape as
        /// SampleQuadraticBezierPoint's: three byref float3 values, a Single, and a byref float3.
        /// It is still a separate method with its own token, so the two handles are not
        /// interchangeable.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SampleProjectilePoint_Public_Static_Void_byref_float3_byref_float3_byref_float3_Single_byref_float3_0;

        /// <summary>
        /// Handle for CalculateProjectileFlightTime. It is the one encoded signature here made
        /// entirely of Single values: five passed by value and a sixth passed byref.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculateProjectileFlightTime_Public_Static_Void_Single_Single_Single_Single_Single_byref_Single_0;

        /// <summary>
        /// From here on the handle names end in Burst instead of an encoded signature, so the name
        /// no longer shows the parameter types. Each one is still bound to its own token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SampleQuadraticBezierPointBurst;

        private static readonly nint NativeMethodInfoPtr_SampleCubicBezierPointBurst;

        private static readonly nint NativeMethodInfoPtr_ElevateQuadraticToCubicBezierBurst;

        private static readonly nint NativeMethodInfoPtr_GenerateCubicBezierCurveBurst;

        private static readonly nint NativeMethodInfoPtr_TryGenerateCubicBezierCurveWithRatioBurst;

        private static readonly nint NativeMethodInfoPtr_TryGenerateCubicBezierCurveBurst;

        private static readonly nint NativeMethodInfoPtr_ApproximateCubicBezierLengthBurst;

        private static readonly nint NativeMethodInfoPtr_SampleProjectilePointBurst;

        private static readonly nint NativeMethodInfoPtr_CalculateProjectileFlightTimeBurst;

        /// <summary>
        /// Standard C# static constructor: it runs once, before the first access to a static member
        /// of CurveUtility, and fills every handle above. The order of steps matters. The class
        /// pointer must exist before the class is initialized and before any field or method
        /// lookup, because every lookup searches inside that class.
        /// </summary>
        static CurveUtility()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in Il2CppClassPointerStore. Every nested type below reads that same shared slot
            // as the parent for its own lookup.
            Il2CppClassPointerStore<CurveUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Utilities.Curves", "CurveUtility");
            // Asks the IL2CPP runtime to initialize the native class before anything reads from
            // it. This way k_EightEpsilon holds its initialized value by the time the property
            // reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr);
            // The field is found by its exact native name. A rename on the native side would stop
            // this lookup from finding it, even though the managed property keeps its name.
            CurveUtility.NativeFieldInfoPtr_k_EightEpsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "k_EightEpsilon");
            // Methods are bound by metadata token rather than by name. That is how overloads with
            // identical names stay apart. The token, not the managed field name, decides which
            // native method a handle calls.
            CurveUtility.NativeMethodInfoPtr_SampleQuadraticBezierPoint_Public_Static_Void_byref_float3_byref_float3_byref_float3_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664765);
            CurveUtility.NativeMethodInfoPtr_SampleCubicBezierPoint_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664766);
            CurveUtility.NativeMethodInfoPtr_ElevateQuadraticToCubicBezier_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664767);
            CurveUtility.NativeMethodInfoPtr_GenerateCubicBezierCurve_Public_Static_Void_Int32_Single_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664768);
            // These two overload assignments must stay paired with their own tokens. The field
            // names are the only managed-side record of which signature each handle carries.
            CurveUtility.NativeMethodInfoPtr_TryGenerateCubicBezierCurve_Public_Static_Boolean_Int32_Single_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664769);
            CurveUtility.NativeMethodInfoPtr_TryGenerateCubicBezierCurve_Public_Static_Boolean_Int32_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664770);
            CurveUtility.NativeMethodInfoPtr_TryGenerateCubicBezierCurveCore_Private_Static_Boolean_Int32_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664771);
            CurveUtility.NativeMethodInfoPtr_ApproximateCubicBezierLength_Public_Static_Single_byref_float3_byref_float3_byref_float3_byref_float3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664772);
            CurveUtility.NativeMethodInfoPtr_SampleProjectilePoint_Public_Static_Void_byref_float3_byref_float3_byref_float3_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664773);
            CurveUtility.NativeMethodInfoPtr_CalculateProjectileFlightTime_Public_Static_Void_Single_Single_Single_Single_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664774);
            // The Burst-suffixed handles are filled in the same pass, each from its own token. A
            // wrong token would bind a handle silently, with no compile-time check.
            CurveUtility.NativeMethodInfoPtr_SampleQuadraticBezierPointBurst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664775);
            CurveUtility.NativeMethodInfoPtr_SampleCubicBezierPointBurst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664776);
            CurveUtility.NativeMethodInfoPtr_ElevateQuadraticToCubicBezierBurst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664777);
            CurveUtility.NativeMethodInfoPtr_GenerateCubicBezierCurveBurst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664778);
            CurveUtility.NativeMethodInfoPtr_TryGenerateCubicBezierCurveWithRatioBurst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664779);
            CurveUtility.NativeMethodInfoPtr_TryGenerateCubicBezierCurveBurst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664780);
            CurveUtility.NativeMethodInfoPtr_ApproximateCubicBezierLengthBurst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664781);
            CurveUtility.NativeMethodInfoPtr_SampleProjectilePointBurst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664782);
            CurveUtility.NativeMethodInfoPtr_CalculateProjectileFlightTimeBurst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, 100664783);
        }

        /// <summary>
        /// Wraps an existing native object pointer, which the base class keeps. No native object is
        /// created here.
        /// </summary>
        public CurveUtility(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static constant on every access instead of caching it in managed code.
        /// The class init in the static constructor makes sure the native field already holds its
        /// initialized value.
        /// </summary>
        public unsafe static float k_EightEpsilon
        {
            get
            {
                float result;
                // The runtime writes the field's bytes through the raw address of the local. The
                // managed float must therefore match the native field's type for the read to be
                // meaningful.
                IL2CPP.il2cpp_field_static_get_value(CurveUtility.NativeFieldInfoPtr_k_EightEpsilon, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Managed wrapper for a nested native delegate type whose Invoke has the same parameter
        /// shape as SampleQuadraticBezierPoint. The attribute records the full native nested name.
        /// The static constructor looks the type up by the short form of that name, which differs
        /// from this C# class name, so the string is what links the two.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.SampleQuadraticBezierPoint_00000434$PostfixBurstDelegate")]
        public sealed class SampleQuadraticBezierPointPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle for the delegate's native constructor, whose encoded signature takes an
            /// object and an IntPtr, the usual delegate target-and-method pair.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Invoke's encoded signature matches the outer SampleQuadraticBezierPoint handle:
            /// three byref float3, a Single, and a byref float3, returning void.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_Single_byref_float3_0;

            /// <summary>
            /// BeginInvoke takes the same parameters followed by an AsyncCallback and a state
            /// object, following the standard asynchronous delegate pattern.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_Single_byref_float3_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous call on the native delegate. It returns nothing because
            /// this delegate's Invoke returns void. If the runtime reports an exception for the
            /// call, it is rethrown here as a managed exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Called only for its check that this wrapper still has a native object. The
                // returned pointer is discarded and fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer, if any. It starts at zero, so a
                // successful call leaves nothing to raise.
                nint intPtr = default(nint);
                // One-slot argument array on the stack, because EndInvoke takes exactly one
                // parameter. The runtime expects its arguments as an array of pointers.
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Invokes the native EndInvoke on this delegate instance, passing the argument
                // array and the exception slot by reference. The returned object pointer is
                // ignored because there is no result.
                IL2CPP.il2cpp_runtime_invoke(SampleQuadraticBezierPointPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception. It does nothing
                // when the slot is still zero.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the native nested type and binds its four methods. Unlike the direct-call
            /// static constructors, it makes no class init call; this class has no static field
            /// handles to read.
            /// </summary>
            static SampleQuadraticBezierPointPostfixBurstDelegate()
            {
                // Looks up the nested type by name inside CurveUtility's native class. This is why
                // the outer class pointer has to be stored first. The string, not the C# class
                // name, decides which native type is bound.
                Il2CppClassPointerStore<SampleQuadraticBezierPointPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "SampleQuadraticBezierPoint_00000434$PostfixBurstDelegate");
                // The constructor, Invoke, BeginInvoke and EndInvoke handles come from their own
                // tokens. Changing one token binds that handle to a different native method
                // without any compile-time error.
                SampleQuadraticBezierPointPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleQuadraticBezierPointPostfixBurstDelegate>.NativeClassPtr, 100664784);
                SampleQuadraticBezierPointPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleQuadraticBezierPointPostfixBurstDelegate>.NativeClassPtr, 100664785);
                SampleQuadraticBezierPointPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_Single_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleQuadraticBezierPointPostfixBurstDelegate>.NativeClassPtr, 100664786);
                SampleQuadraticBezierPointPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleQuadraticBezierPointPostfixBurstDelegate>.NativeClassPtr, 100664787);
            }

            /// <summary>
            /// Wraps a native delegate object through a pointer that already exists. Nothing is
            /// allocated on the native side.
            /// </summary>
            public SampleQuadraticBezierPointPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Abstract, static-only wrapper for the native direct-call helper that pairs with the
        /// delegate above. It exposes two native static fields, Pointer and DeferredCompilation,
        /// and three static methods: GetFunctionPointer, Constructor and Initialize.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.SampleQuadraticBezierPoint_00000434$BurstDirectCall")]
        public abstract class SampleQuadraticBezierPointBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native static field Pointer, filled by name in the static constructor
            /// and read by the Pointer property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Handle for the native static field DeferredCompilation. Like Pointer, it is typed
            /// nint on the managed side.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Handle for the private GetFunctionPointerDiscard method. Its encoded signature takes
            /// a byref IntPtr and returns void. It is resolved in the static constructor together
            /// with the other methods.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Handle for this helper's static Invoke. Its encoded parameter list is the same as
            /// the delegate's Invoke: three byref float3, a Single, and a byref float3.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_Single_byref_float3_0;

            /// <summary>
            /// Calls the native private static GetFunctionPointer and returns its pointer-sized
            /// result. This public wrapper is the managed route to that private method.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484267, XrefRangeEnd = 484289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint GetFunctionPointer()
            {
                // Exception slot; it stays zero unless the runtime reports a failure.
                nint intPtr = default(nint);
                // A single null entry serves as the argument array for a call with no parameters.
                // Its address is passed because the runtime takes a pointer to an argument array.
                void* voidPtr = (void*)((UIntPtr)0);
                // IntPtr.Zero as the instance marks a static call. The result comes back as a
                // pointer to a boxed IntPtr object.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SampleQuadraticBezierPointBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, &voidPtr, ref intPtr);
                // Runs before the unbox below, so a failed call throws before any attempt to read
                // a result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the value inside the box, which is then read as
                // nint. This read is only correct because the native return type is pointer-sized.
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native static method named Constructor. This is an ordinary static method,
            /// not the C# static constructor of this class. It returns once the method finishes or
            /// the runtime reports an exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484289, XrefRangeEnd = 484299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(SampleQuadraticBezierPointBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native static Initialize with no arguments. Any exception it reports is
            /// rethrown here. There is no result, so the runtime's return pointer is not kept.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(SampleQuadraticBezierPointBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested direct-call type, initializes it, then binds its two fields by
            /// name and its five methods by token.
            /// </summary>
            static SampleQuadraticBezierPointBurstDirectCall()
            {
                // Looked up by name inside CurveUtility's native class, so the outer static
                // constructor must already have stored that pointer.
                Il2CppClassPointerStore<SampleQuadraticBezierPointBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "SampleQuadraticBezierPoint_00000434$BurstDirectCall");
                // Initializes the native class so that Pointer and DeferredCompilation hold their
                // initialized values when the properties read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleQuadraticBezierPointBurstDirectCall>.NativeClassPtr);
                // Both fields are found by their exact native names. A mismatch would leave the
                // property reading through a handle that points at nothing.
                SampleQuadraticBezierPointBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleQuadraticBezierPointBurstDirectCall>.NativeClassPtr, "Pointer");
                SampleQuadraticBezierPointBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleQuadraticBezierPointBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                SampleQuadraticBezierPointBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleQuadraticBezierPointBurstDirectCall>.NativeClassPtr, 100664788);
                SampleQuadraticBezierPointBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleQuadraticBezierPointBurstDirectCall>.NativeClassPtr, 100664789);
                SampleQuadraticBezierPointBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleQuadraticBezierPointBurstDirectCall>.NativeClassPtr, 100664790);
                SampleQuadraticBezierPointBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleQuadraticBezierPointBurstDirectCall>.NativeClassPtr, 100664791);
                // Invoke is bound from its own token. The handle name records the same parameter
                // list as the delegate's Invoke.
                SampleQuadraticBezierPointBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleQuadraticBezierPointBurstDirectCall>.NativeClassPtr, 100664793);
            }

            /// <summary>
            /// Pointer constructor required by the wrapper base. The class is abstract, so this
            /// only runs through a derived type.
            /// </summary>
            public SampleQuadraticBezierPointBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access. Nothing is cached in managed code, so
            /// a value changed natively shows up on the next read.
            /// </summary>
            public unsafe static nint Pointer
            {
                get
                {
                    nint result;
                    // The runtime writes the field's bytes straight into the local through its
                    // address. The local must therefore match the native field's pointer size.
                    IL2CPP.il2cpp_field_static_get_value(SampleQuadraticBezierPointBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Same live read as Pointer, applied to the DeferredCompilation field.
            /// </summary>
            public unsafe static nint DeferredCompilation
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(SampleQuadraticBezierPointBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Delegate wrapper whose Invoke has the shape of SampleCubicBezierPoint: four byref float3
        /// points, a Single, and a byref float3, returning void. The lookup string in the static
        /// constructor, not this class name, binds it to the native nested type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.SampleCubicBezierPoint_00000435$PostfixBurstDelegate")]
        public sealed class SampleCubicBezierPointPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Invoke handle; its encoded parameter list is the cubic one, with one more byref
            /// float3 than the quadratic delegate above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_float3_Single_byref_float3_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float3_Single_byref_float3_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous call and returns nothing, matching the void Invoke. A
            /// native exception recorded for the call is rethrown after the invoke.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                // Holds the one argument, the native pointer of the IAsyncResult. The plain
                // conversion is used for it rather than the NotNull variant applied to this
                // delegate.
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The receiver is this delegate's native pointer. The exception slot is passed by
                // reference so the runtime can fill it.
                IL2CPP.il2cpp_runtime_invoke(SampleCubicBezierPointPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds the nested delegate type and its four methods. There are no static fields
            /// here, so the class is not initialized first.
            /// </summary>
            static SampleCubicBezierPointPostfixBurstDelegate()
            {
                // The nested name carries its own suffix, different from the quadratic pair's.
                // That suffix is what keeps the two delegate types apart in the native lookup.
                Il2CppClassPointerStore<SampleCubicBezierPointPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "SampleCubicBezierPoint_00000435$PostfixBurstDelegate");
                SampleCubicBezierPointPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleCubicBezierPointPostfixBurstDelegate>.NativeClassPtr, 100664794);
                SampleCubicBezierPointPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_float3_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleCubicBezierPointPostfixBurstDelegate>.NativeClassPtr, 100664795);
                SampleCubicBezierPointPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float3_Single_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleCubicBezierPointPostfixBurstDelegate>.NativeClassPtr, 100664796);
                SampleCubicBezierPointPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleCubicBezierPointPostfixBurstDelegate>.NativeClassPtr, 100664797);
            }

            public SampleCubicBezierPointPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.SampleCubicBezierPoint_00000435$BurstDirectCall")]
        public abstract class SampleCubicBezierPointBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_Single_byref_float3_0;

            /// <summary>
            /// Returns the native helper's pointer-sized result by unboxing the IntPtr box that the
            /// runtime returns for this static call.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484362, XrefRangeEnd = 484384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint GetFunctionPointer()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SampleCubicBezierPointBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the nint stored inside the returned box; the exception check above has
                // already run.
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs the native static Constructor method; it takes no arguments and returns
            /// nothing.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484384, XrefRangeEnd = 484394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(SampleCubicBezierPointBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native static Initialize. Any exception the runtime reports comes back
            /// through the slot and is raised here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(SampleCubicBezierPointBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The nested type is resolved and initialized before its fields are looked up. The
            /// fields cannot be found without the class pointer, and the class init makes their
            /// values ready before the properties read them.
            /// </summary>
            static SampleCubicBezierPointBurstDirectCall()
            {
                Il2CppClassPointerStore<SampleCubicBezierPointBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "SampleCubicBezierPoint_00000435$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleCubicBezierPointBurstDirectCall>.NativeClassPtr);
                SampleCubicBezierPointBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleCubicBezierPointBurstDirectCall>.NativeClassPtr, "Pointer");
                SampleCubicBezierPointBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleCubicBezierPointBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                SampleCubicBezierPointBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleCubicBezierPointBurstDirectCall>.NativeClassPtr, 100664798);
                SampleCubicBezierPointBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleCubicBezierPointBurstDirectCall>.NativeClassPtr, 100664799);
                SampleCubicBezierPointBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleCubicBezierPointBurstDirectCall>.NativeClassPtr, 100664800);
                SampleCubicBezierPointBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleCubicBezierPointBurstDirectCall>.NativeClassPtr, 100664801);
                // Invoke handle with the four-point cubic parameter list, bound by its own token.
                SampleCubicBezierPointBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleCubicBezierPointBurstDirectCall>.NativeClassPtr, 100664803);
            }

            public SampleCubicBezierPointBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Live read of the native Pointer field each time the getter runs.
            /// </summary>
            public unsafe static nint Pointer
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(SampleCubicBezierPointBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Live read of the native DeferredCompilation field each time the getter runs.
            /// </summary>
            public unsafe static nint DeferredCompilation
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(SampleCubicBezierPointBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Delegate wrapper for the shape of ElevateQuadraticToCubicBezier: seven byref float3
        /// parameters and a void return. Because every parameter is byref, the encoded names are
        /// the only way to tell this signature apart in managed code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.ElevateQuadraticToCubicBezier_00000436$PostfixBurstDelegate")]
        public sealed class ElevateQuadraticToCubicBezierPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_0;

            /// <summary>
            /// BeginInvoke keeps all seven byref float3 parameters and adds the AsyncCallback and
            /// state object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous elevate call. There is no return value, because Invoke is
            /// void.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The returned object pointer is dropped; only the exception slot matters for a
                // void call.
                IL2CPP.il2cpp_runtime_invoke(ElevateQuadraticToCubicBezierPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static ElevateQuadraticToCubicBezierPostfixBurstDelegate()
            {
                // Found by name inside CurveUtility. The suffix in the string identifies this
                // nested type among the siblings.
                Il2CppClassPointerStore<ElevateQuadraticToCubicBezierPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "ElevateQuadraticToCubicBezier_00000436$PostfixBurstDelegate");
                ElevateQuadraticToCubicBezierPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevateQuadraticToCubicBezierPostfixBurstDelegate>.NativeClassPtr, 100664804);
                ElevateQuadraticToCubicBezierPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevateQuadraticToCubicBezierPostfixBurstDelegate>.NativeClassPtr, 100664805);
                ElevateQuadraticToCubicBezierPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevateQuadraticToCubicBezierPostfixBurstDelegate>.NativeClassPtr, 100664806);
                ElevateQuadraticToCubicBezierPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevateQuadraticToCubicBezierPostfixBurstDelegate>.NativeClassPtr, 100664807);
            }

            public ElevateQuadraticToCubicBezierPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.ElevateQuadraticToCubicBezier_00000436$BurstDirectCall")]
        public abstract class ElevateQuadraticToCubicBezierBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_0;

            /// <summary>
            /// Wraps the private native GetFunctionPointer of this helper and returns the unboxed
            /// nint.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484464, XrefRangeEnd = 484486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint GetFunctionPointer()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                // Static call: IntPtr.Zero as the instance and a one-entry null array as the
                // arguments.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElevateQuadraticToCubicBezierBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native static Constructor of the elevate helper.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484486, XrefRangeEnd = 484496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(ElevateQuadraticToCubicBezierBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native static Initialize of the elevate helper.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(ElevateQuadraticToCubicBezierBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static ElevateQuadraticToCubicBezierBurstDirectCall()
            {
                Il2CppClassPointerStore<ElevateQuadraticToCubicBezierBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "ElevateQuadraticToCubicBezier_00000436$BurstDirectCall");
                // Class init comes before the field handles are used, so the native static values
                // are set when the properties read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevateQuadraticToCubicBezierBurstDirectCall>.NativeClassPtr);
                ElevateQuadraticToCubicBezierBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevateQuadraticToCubicBezierBurstDirectCall>.NativeClassPtr, "Pointer");
                ElevateQuadraticToCubicBezierBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevateQuadraticToCubicBezierBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                ElevateQuadraticToCubicBezierBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevateQuadraticToCubicBezierBurstDirectCall>.NativeClassPtr, 100664808);
                ElevateQuadraticToCubicBezierBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevateQuadraticToCubicBezierBurstDirectCall>.NativeClassPtr, 100664809);
                ElevateQuadraticToCubicBezierBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevateQuadraticToCubicBezierBurstDirectCall>.NativeClassPtr, 100664810);
                ElevateQuadraticToCubicBezierBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevateQuadraticToCubicBezierBurstDirectCall>.NativeClassPtr, 100664811);
                // Invoke handle for the seven-float3 signature.
                ElevateQuadraticToCubicBezierBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevateQuadraticToCubicBezierBurstDirectCall>.NativeClassPtr, 100664813);
            }

            public ElevateQuadraticToCubicBezierBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the current native Pointer value through its field handle.
            /// </summary>
            public unsafe static nint Pointer
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(ElevateQuadraticToCubicBezierBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Reads the current native DeferredCompilation value through its field handle.
            /// </summary>
            public unsafe static nint DeferredCompilation
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(ElevateQuadraticToCubicBezierBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Delegate wrapper for the GenerateCubicBezierCurve shape: an Int32, a Single, three byref
        /// float3 points and a byref NativeArray of float3, returning void. The NativeArray is
        /// passed by reference.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.GenerateCubicBezierCurve_00000437$PostfixBurstDelegate")]
        public sealed class GenerateCubicBezierCurvePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Invoke handle whose encoded signature includes the NativeArray of float3 as its
            /// last, byref parameter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Single_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_0;

            /// <summary>
            /// BeginInvoke carries the same six parameters, including the byref NativeArray, before
            /// the callback and state object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Single_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous generate call. There is nothing to return, because the
            /// delegate's Invoke is void.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Invokes the native EndInvoke on this instance. A failure is reported only
                // through the exception slot checked next.
                IL2CPP.il2cpp_runtime_invoke(GenerateCubicBezierCurvePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static GenerateCubicBezierCurvePostfixBurstDelegate()
            {
                // Binds the native nested type for this generate delegate by its suffixed name.
                Il2CppClassPointerStore<GenerateCubicBezierCurvePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "GenerateCubicBezierCurve_00000437$PostfixBurstDelegate");
                GenerateCubicBezierCurvePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCubicBezierCurvePostfixBurstDelegate>.NativeClassPtr, 100664814);
                GenerateCubicBezierCurvePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Single_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCubicBezierCurvePostfixBurstDelegate>.NativeClassPtr, 100664815);
                GenerateCubicBezierCurvePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Single_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCubicBezierCurvePostfixBurstDelegate>.NativeClassPtr, 100664816);
                GenerateCubicBezierCurvePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCubicBezierCurvePostfixBurstDelegate>.NativeClassPtr, 100664817);
            }

            public GenerateCubicBezierCurvePostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.GenerateCubicBezierCurve_00000437$BurstDirectCall")]
        public abstract class GenerateCubicBezierCurveBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_Int32_Single_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_0;

            /// <summary>
            /// Returns the pointer-sized result of the helper's native GetFunctionPointer, read out
            /// of the returned box.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484564, XrefRangeEnd = 484586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint GetFunctionPointer()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(GenerateCubicBezierCurveBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs the generate helper's native static Constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484586, XrefRangeEnd = 484596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(GenerateCubicBezierCurveBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the generate helper's native static Initialize.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(GenerateCubicBezierCurveBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static GenerateCubicBezierCurveBurstDirectCall()
            {
                Il2CppClassPointerStore<GenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "GenerateCubicBezierCurve_00000437$BurstDirectCall");
                // The class is initialized before its static fields are read through the
                // properties below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr);
                GenerateCubicBezierCurveBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr, "Pointer");
                GenerateCubicBezierCurveBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                GenerateCubicBezierCurveBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr, 100664818);
                GenerateCubicBezierCurveBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr, 100664819);
                GenerateCubicBezierCurveBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr, 100664820);
                GenerateCubicBezierCurveBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr, 100664821);
                // Invoke handle that carries the Int32, Single, three float3 and NativeArray
                // signature.
                GenerateCubicBezierCurveBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_Int32_Single_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr, 100664823);
            }

            public GenerateCubicBezierCurveBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Live read of this helper's native Pointer field.
            /// </summary>
            public unsafe static nint Pointer
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(GenerateCubicBezierCurveBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Live read of this helper's native DeferredCompilation field.
            /// </summary>
            public unsafe static nint DeferredCompilation
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(GenerateCubicBezierCurveBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Delegate wrapper for the TryGenerateCubicBezierCurve overload that takes an extra Single
        /// after the Int32, and returns Boolean. The native names of this pair and the next differ
        /// only in their numeric suffix. That suffix is what binds this C# class, named WithRatio,
        /// to the right native type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.TryGenerateCubicBezierCurve_00000438$PostfixBurstDelegate")]
        public sealed class TryGenerateCubicBezierCurveWithRatioPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Invoke handle: an Int32, a Single, three byref float3, a byref NativeArray of
            /// float3, then three Single values, returning Boolean.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_Single_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Single_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            /// <summary>
            /// Returns the Boolean outcome of the asynchronous call, matching the Boolean that this
            /// delegate's Invoke returns.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Unlike the void delegates, this one keeps the return pointer, because it points
                // to the boxed Boolean result.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TryGenerateCubicBezierCurveWithRatioPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the Boolean inside the box, and one bool is read
                // from it. If the call failed, the line above has already thrown.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static TryGenerateCubicBezierCurveWithRatioPostfixBurstDelegate()
            {
                // The suffix in this string must stay distinct from the next pair's. Otherwise
                // both wrappers would bind the same native delegate type.
                Il2CppClassPointerStore<TryGenerateCubicBezierCurveWithRatioPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "TryGenerateCubicBezierCurve_00000438$PostfixBurstDelegate");
                TryGenerateCubicBezierCurveWithRatioPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurveWithRatioPostfixBurstDelegate>.NativeClassPtr, 100664824);
                TryGenerateCubicBezierCurveWithRatioPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_Single_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurveWithRatioPostfixBurstDelegate>.NativeClassPtr, 100664825);
                TryGenerateCubicBezierCurveWithRatioPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Single_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurveWithRatioPostfixBurstDelegate>.NativeClassPtr, 100664826);
                TryGenerateCubicBezierCurveWithRatioPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurveWithRatioPostfixBurstDelegate>.NativeClassPtr, 100664827);
            }

            public TryGenerateCubicBezierCurveWithRatioPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.TryGenerateCubicBezierCurve_00000438$BurstDirectCall")]
        public abstract class TryGenerateCubicBezierCurveWithRatioBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Boolean_Int32_Single_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_0;

            /// <summary>
            /// Returns the nint read from the box that the native GetFunctionPointer returns.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484669, XrefRangeEnd = 484691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint GetFunctionPointer()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TryGenerateCubicBezierCurveWithRatioBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native static Constructor of this helper with no arguments.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484691, XrefRangeEnd = 484701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(TryGenerateCubicBezierCurveWithRatioBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native static Initialize of this helper with no arguments.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(TryGenerateCubicBezierCurveWithRatioBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static TryGenerateCubicBezierCurveWithRatioBurstDirectCall()
            {
                // Looked up by the suffixed native name shared with the ratio delegate above. This
                // is the link between the C# WithRatio name and the native type.
                Il2CppClassPointerStore<TryGenerateCubicBezierCurveWithRatioBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "TryGenerateCubicBezierCurve_00000438$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TryGenerateCubicBezierCurveWithRatioBurstDirectCall>.NativeClassPtr);
                TryGenerateCubicBezierCurveWithRatioBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryGenerateCubicBezierCurveWithRatioBurstDirectCall>.NativeClassPtr, "Pointer");
                TryGenerateCubicBezierCurveWithRatioBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryGenerateCubicBezierCurveWithRatioBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                TryGenerateCubicBezierCurveWithRatioBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurveWithRatioBurstDirectCall>.NativeClassPtr, 100664828);
                TryGenerateCubicBezierCurveWithRatioBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurveWithRatioBurstDirectCall>.NativeClassPtr, 100664829);
                TryGenerateCubicBezierCurveWithRatioBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurveWithRatioBurstDirectCall>.NativeClassPtr, 100664830);
                TryGenerateCubicBezierCurveWithRatioBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurveWithRatioBurstDirectCall>.NativeClassPtr, 100664831);
                // Invoke handle with the Int32, Single, float3, NativeArray and three-Single
                // signature, returning Boolean.
                TryGenerateCubicBezierCurveWithRatioBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Boolean_Int32_Single_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurveWithRatioBurstDirectCall>.NativeClassPtr, 100664833);
            }

            public TryGenerateCubicBezierCurveWithRatioBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the current native Pointer value for this helper.
            /// </summary>
            public unsafe static nint Pointer
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(TryGenerateCubicBezierCurveWithRatioBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Reads the current native DeferredCompilation value for this helper.
            /// </summary>
            public unsafe static nint DeferredCompilation
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(TryGenerateCubicBezierCurveWithRatioBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Delegate wrapper for the TryGenerateCubicBezierCurve overload without the Single after
        /// the Int32, returning Boolean. It is bound by the other suffix, so it does not collide
        /// with the ratio delegate above.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.TryGenerateCubicBezierCurve_00000439$PostfixBurstDelegate")]
        public sealed class TryGenerateCubicBezierCurvePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Invoke handle: an Int32, three byref float3, a byref NativeArray of float3, then
            /// three Single values.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            /// <summary>
            /// Returns the Boolean result of the asynchronous call on this overload's delegate.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Keeps the returned pointer, because it holds the boxed Boolean result.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TryGenerateCubicBezierCurvePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool from inside the box once the exception check has passed.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static TryGenerateCubicBezierCurvePostfixBurstDelegate()
            {
                // The nested name with this suffix selects the overload without the extra Single.
                Il2CppClassPointerStore<TryGenerateCubicBezierCurvePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "TryGenerateCubicBezierCurve_00000439$PostfixBurstDelegate");
                TryGenerateCubicBezierCurvePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurvePostfixBurstDelegate>.NativeClassPtr, 100664834);
                TryGenerateCubicBezierCurvePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurvePostfixBurstDelegate>.NativeClassPtr, 100664835);
                TryGenerateCubicBezierCurvePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurvePostfixBurstDelegate>.NativeClassPtr, 100664836);
                TryGenerateCubicBezierCurvePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurvePostfixBurstDelegate>.NativeClassPtr, 100664837);
            }

            public TryGenerateCubicBezierCurvePostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.TryGenerateCubicBezierCurve_00000439$BurstDirectCall")]
        public abstract class TryGenerateCubicBezierCurveBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Boolean_Int32_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_0;

            /// <summary>
            /// Unboxes and returns the nint result of this helper's native GetFunctionPointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484775, XrefRangeEnd = 484797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint GetFunctionPointer()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TryGenerateCubicBezierCurveBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs this helper's native static Constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484797, XrefRangeEnd = 484807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(TryGenerateCubicBezierCurveBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs this helper's native static Initialize.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(TryGenerateCubicBezierCurveBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static TryGenerateCubicBezierCurveBurstDirectCall()
            {
                Il2CppClassPointerStore<TryGenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "TryGenerateCubicBezierCurve_00000439$BurstDirectCall");
                // Class init ensures the native static fields hold their initialized values before
                // the properties read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TryGenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr);
                TryGenerateCubicBezierCurveBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryGenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr, "Pointer");
                TryGenerateCubicBezierCurveBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryGenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                TryGenerateCubicBezierCurveBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr, 100664838);
                TryGenerateCubicBezierCurveBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr, 100664839);
                TryGenerateCubicBezierCurveBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr, 100664840);
                TryGenerateCubicBezierCurveBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr, 100664841);
                // Invoke handle for the overload without the Single after the Int32.
                TryGenerateCubicBezierCurveBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Boolean_Int32_byref_float3_byref_float3_byref_float3_byref_NativeArray_1_float3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryGenerateCubicBezierCurveBurstDirectCall>.NativeClassPtr, 100664843);
            }

            public TryGenerateCubicBezierCurveBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Live read of the native Pointer field.
            /// </summary>
            public unsafe static nint Pointer
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(TryGenerateCubicBezierCurveBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Live read of the native DeferredCompilation field.
            /// </summary>
            public unsafe static nint DeferredCompilation
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(TryGenerateCubicBezierCurveBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Delegate wrapper for the ApproximateCubicBezierLength shape: four byref float3 points
        /// and an Int32, returning Single.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.ApproximateCubicBezierLength_0000043B$PostfixBurstDelegate")]
        public sealed class ApproximateCubicBezierLengthPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Invoke handle whose encoded signature returns Single, with the Int32 as the last
            /// parameter after the four points.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float3_byref_float3_byref_float3_Int32_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float3_Int32_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

            /// <summary>
            /// Returns the Single result of the asynchronous length call.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The return pointer is kept here, because it refers to a boxed Single rather than
                // being discarded as in the void delegates.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApproximateCubicBezierLengthPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the float stored in the box. The exception check above guarantees that a
                // failed call has already thrown.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static ApproximateCubicBezierLengthPostfixBurstDelegate()
            {
                // Bound by its own suffixed nested name under CurveUtility.
                Il2CppClassPointerStore<ApproximateCubicBezierLengthPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "ApproximateCubicBezierLength_0000043B$PostfixBurstDelegate");
                ApproximateCubicBezierLengthPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximateCubicBezierLengthPostfixBurstDelegate>.NativeClassPtr, 100664844);
                ApproximateCubicBezierLengthPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float3_byref_float3_byref_float3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximateCubicBezierLengthPostfixBurstDelegate>.NativeClassPtr, 100664845);
                ApproximateCubicBezierLengthPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float3_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximateCubicBezierLengthPostfixBurstDelegate>.NativeClassPtr, 100664846);
                ApproximateCubicBezierLengthPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximateCubicBezierLengthPostfixBurstDelegate>.NativeClassPtr, 100664847);
            }

            public ApproximateCubicBezierLengthPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.ApproximateCubicBezierLength_0000043B$BurstDirectCall")]
        public abstract class ApproximateCubicBezierLengthBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_byref_float3_byref_float3_byref_float3_Int32_0;

            /// <summary>
            /// Returns the pointer-sized value unboxed from the native GetFunctionPointer result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484870, XrefRangeEnd = 484892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint GetFunctionPointer()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApproximateCubicBezierLengthBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the length helper's native static Constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484892, XrefRangeEnd = 484902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(ApproximateCubicBezierLengthBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the length helper's native static Initialize.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(ApproximateCubicBezierLengthBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static ApproximateCubicBezierLengthBurstDirectCall()
            {
                Il2CppClassPointerStore<ApproximateCubicBezierLengthBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "ApproximateCubicBezierLength_0000043B$BurstDirectCall");
                // Initializes the helper class before its fields are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApproximateCubicBezierLengthBurstDirectCall>.NativeClassPtr);
                ApproximateCubicBezierLengthBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApproximateCubicBezierLengthBurstDirectCall>.NativeClassPtr, "Pointer");
                ApproximateCubicBezierLengthBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApproximateCubicBezierLengthBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                ApproximateCubicBezierLengthBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximateCubicBezierLengthBurstDirectCall>.NativeClassPtr, 100664848);
                ApproximateCubicBezierLengthBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximateCubicBezierLengthBurstDirectCall>.NativeClassPtr, 100664849);
                ApproximateCubicBezierLengthBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximateCubicBezierLengthBurstDirectCall>.NativeClassPtr, 100664850);
                ApproximateCubicBezierLengthBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximateCubicBezierLengthBurstDirectCall>.NativeClassPtr, 100664851);
                // Invoke handle returning Single, with four float3 points and an Int32.
                ApproximateCubicBezierLengthBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_byref_float3_byref_float3_byref_float3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximateCubicBezierLengthBurstDirectCall>.NativeClassPtr, 100664853);
            }

            public ApproximateCubicBezierLengthBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the current native Pointer field.
            /// </summary>
            public unsafe static nint Pointer
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(ApproximateCubicBezierLengthBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Reads the current native DeferredCompilation field.
            /// </summary>
            public unsafe static nint DeferredCompilation
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(ApproximateCubicBezierLengthBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Delegate wrapper for the SampleProjectilePoint shape: three byref float3, a Single and a
        /// byref float3, returning void. The parameter list matches the quadratic sampler's, so
        /// only the nested-name string keeps these two delegate types apart.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.SampleProjectilePoint_0000043C$PostfixBurstDelegate")]
        public sealed class SampleProjectilePointPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Invoke handle with the projectile sampling signature.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_Single_byref_float3_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_Single_byref_float3_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous projectile sampling call. Nothing is returned.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The return pointer is ignored; the exception slot is checked next.
                IL2CPP.il2cpp_runtime_invoke(SampleProjectilePointPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static SampleProjectilePointPostfixBurstDelegate()
            {
                // Lookup by the projectile sampler's suffixed nested name.
                Il2CppClassPointerStore<SampleProjectilePointPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "SampleProjectilePoint_0000043C$PostfixBurstDelegate");
                SampleProjectilePointPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProjectilePointPostfixBurstDelegate>.NativeClassPtr, 100664854);
                SampleProjectilePointPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProjectilePointPostfixBurstDelegate>.NativeClassPtr, 100664855);
                SampleProjectilePointPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_Single_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProjectilePointPostfixBurstDelegate>.NativeClassPtr, 100664856);
                SampleProjectilePointPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProjectilePointPostfixBurstDelegate>.NativeClassPtr, 100664857);
            }

            public SampleProjectilePointPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.SampleProjectilePoint_0000043C$BurstDirectCall")]
        public abstract class SampleProjectilePointBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_Single_byref_float3_0;

            /// <summary>
            /// Returns the nint read from the box that the native GetFunctionPointer returns.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484969, XrefRangeEnd = 484991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint GetFunctionPointer()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SampleProjectilePointBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs the projectile helper's native static Constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484991, XrefRangeEnd = 485001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(SampleProjectilePointBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the projectile helper's native static Initialize.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(SampleProjectilePointBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static SampleProjectilePointBurstDirectCall()
            {
                Il2CppClassPointerStore<SampleProjectilePointBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "SampleProjectilePoint_0000043C$BurstDirectCall");
                // Class init before the field handles are used by the properties.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleProjectilePointBurstDirectCall>.NativeClassPtr);
                SampleProjectilePointBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProjectilePointBurstDirectCall>.NativeClassPtr, "Pointer");
                SampleProjectilePointBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProjectilePointBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                SampleProjectilePointBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProjectilePointBurstDirectCall>.NativeClassPtr, 100664858);
                SampleProjectilePointBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProjectilePointBurstDirectCall>.NativeClassPtr, 100664859);
                SampleProjectilePointBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProjectilePointBurstDirectCall>.NativeClassPtr, 100664860);
                SampleProjectilePointBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProjectilePointBurstDirectCall>.NativeClassPtr, 100664861);
                // Invoke handle with the same encoded parameter list as the projectile delegate's
                // Invoke.
                SampleProjectilePointBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProjectilePointBurstDirectCall>.NativeClassPtr, 100664863);
            }

            public SampleProjectilePointBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Live read of the native Pointer field.
            /// </summary>
            public unsafe static nint Pointer
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(SampleProjectilePointBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Live read of the native DeferredCompilation field.
            /// </summary>
            public unsafe static nint DeferredCompilation
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(SampleProjectilePointBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Delegate wrapper for the CalculateProjectileFlightTime shape: five Single values by
        /// value and a sixth Single passed byref, returning void.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CalculateProjectileFlightTime_0000043D$PostfixBurstDelegate")]
        public sealed class CalculateProjectileFlightTimePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Invoke handle whose encoded signature is made only of Single values, with the last
            /// one passed byref.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_Single_Single_byref_Single_0;

            /// <summary>
            /// BeginInvoke carries the same six Single parameters, including the byref one, before
            /// the callback and state object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_Single_byref_Single_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous flight-time call. The method itself is void, so nothing
            /// comes back here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Invokes the native EndInvoke on this delegate, passing the one-slot argument
                // array and the exception slot.
                IL2CPP.il2cpp_runtime_invoke(CalculateProjectileFlightTimePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static CalculateProjectileFlightTimePostfixBurstDelegate()
            {
                // Bound by the flight-time delegate's suffixed nested name.
                Il2CppClassPointerStore<CalculateProjectileFlightTimePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "CalculateProjectileFlightTime_0000043D$PostfixBurstDelegate");
                CalculateProjectileFlightTimePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateProjectileFlightTimePostfixBurstDelegate>.NativeClassPtr, 100664864);
                CalculateProjectileFlightTimePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_Single_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateProjectileFlightTimePostfixBurstDelegate>.NativeClassPtr, 100664865);
                CalculateProjectileFlightTimePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_Single_byref_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateProjectileFlightTimePostfixBurstDelegate>.NativeClassPtr, 100664866);
                CalculateProjectileFlightTimePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateProjectileFlightTimePostfixBurstDelegate>.NativeClassPtr, 100664867);
            }

            public CalculateProjectileFlightTimePostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CurveUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.Curves.CalculateProjectileFlightTime_0000043D$BurstDirectCall")]
        public abstract class CalculateProjectileFlightTimeBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_Single_Single_Single_Single_Single_byref_Single_0;

            /// <summary>
            /// Returns the nint unboxed from this helper's native GetFunctionPointer result, after
            /// the exception check.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485062, XrefRangeEnd = 485084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint GetFunctionPointer()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CalculateProjectileFlightTimeBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the flight-time helper's native static Constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485084, XrefRangeEnd = 485094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(CalculateProjectileFlightTimeBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the flight-time helper's native static Initialize.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                nint intPtr = default(nint);
                void* voidPtr = (void*)((UIntPtr)0);
                IL2CPP.il2cpp_runtime_invoke(CalculateProjectileFlightTimeBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, &voidPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static CalculateProjectileFlightTimeBurstDirectCall()
            {
                Il2CppClassPointerStore<CalculateProjectileFlightTimeBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtility>.NativeClassPtr, "CalculateProjectileFlightTime_0000043D$BurstDirectCall");
                // Initializes the helper class so its static fields hold their initialized values
                // before any property reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateProjectileFlightTimeBurstDirectCall>.NativeClassPtr);
                CalculateProjectileFlightTimeBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateProjectileFlightTimeBurstDirectCall>.NativeClassPtr, "Pointer");
                CalculateProjectileFlightTimeBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateProjectileFlightTimeBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                CalculateProjectileFlightTimeBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateProjectileFlightTimeBurstDirectCall>.NativeClassPtr, 100664868);
                CalculateProjectileFlightTimeBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateProjectileFlightTimeBurstDirectCall>.NativeClassPtr, 100664869);
                CalculateProjectileFlightTimeBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateProjectileFlightTimeBurstDirectCall>.NativeClassPtr, 100664870);
                CalculateProjectileFlightTimeBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateProjectileFlightTimeBurstDirectCall>.NativeClassPtr, 100664871);
                // Invoke handle whose encoded signature has five Single values and a byref Single.
                CalculateProjectileFlightTimeBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_Single_Single_Single_Single_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateProjectileFlightTimeBurstDirectCall>.NativeClassPtr, 100664873);
            }

            public CalculateProjectileFlightTimeBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the current native Pointer value for the flight-time helper.
            /// </summary>
            public unsafe static nint Pointer
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(CalculateProjectileFlightTimeBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Reads the current native DeferredCompilation value for the flight-time helper.
            /// </summary>
            public unsafe static nint DeferredCompilation
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(CalculateProjectileFlightTimeBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }
        }
    }
}
