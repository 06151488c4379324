/*
 * Wraps native nested types of BurstMathUtility so that their static fields and methods, and two
 * delegate types, can be reached through the IL2CPP runtime. Each class's static constructor first
 * resolves its native class pointer from the BurstMathUtility class pointer. It then stores field
 * and method handles in private readonly statics, and each property or method later passes one of
 * those handles to a runtime call. The direct-call classes read static fields and invoke static
 * methods with no instance, while the delegate classes invoke EndInvoke on a delegate object.
 * Native exceptions come back through an out value and are rethrown on the managed side after each
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Utilities;

public abstract partial class BurstMathUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Direct-call wrapper for the Vector3 form of FastSafeDivide. Its members are static and need
    /// no instance, and the pointer constructor only wraps a native object that already exists.
    /// </summary>
    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.FastSafeDivide_0000035A$BurstDirectCall")]
    public abstract class FastSafeDivide_0000035A_BurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field Pointer, resolved by name in the static constructor
        /// and read by the Pointer property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;

        /// <summary>
        /// Handle to the native static field DeferredCompilation, resolved by name and read by the
        /// DeferredCompilation property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        /// <summary>
        /// Method handles for GetFunctionPointer, Constructor and Initialize. Each is the first
        /// argument of il2cpp_runtime_invoke in the wrapper method of the same name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_Single_0;

        /// <summary>
        /// Reads the native static field on every access rather than caching it, so it returns
        /// whatever value the native side last stored.
        /// </summary>
        public unsafe static nint Pointer
        {
            get
            {
                nint value;
                // il2cpp_field_static_get_value writes the raw field value through the local's
                // address; the local needs no initializer because this call fills it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read as Pointer, against the DeferredCompilation field handle.
        /// </summary>
        public unsafe static nint DeferredCompilation
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        /// <summary>
        /// Calls the native static GetFunctionPointer and returns its nint result.
        /// il2cpp_runtime_invoke hands back a boxed object, so the value has to be unboxed before
        /// it can be read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481297, XrefRangeEnd = 481319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static nint GetFunctionPointer()
        {
            nint exception = IntPtr.Zero;
            // IntPtr.Zero as the instance marks a static call and null means no arguments. A
            // native exception is written into exception instead of propagating.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
            // Throws the native exception as a managed one before the result is touched, so on
            // that path the unbox below never runs.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box, and reading that
            // address as nint yields the returned pointer.
            return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native static Constructor with no arguments; since it returns nothing, only
        /// the exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481319, XrefRangeEnd = 481329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            nint exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native static Initialize in the same way: no instance, no arguments, and an
        /// exception check afterwards.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            nint exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the first use of any static member. The class pointer is stored first
        /// because every later lookup takes it as input. il2cpp_runtime_class_init then runs the
        /// native type's own static initialization, so Pointer and DeferredCompilation hold
        /// initialized values when first read.
        /// </summary>
        static FastSafeDivide_0000035A_BurstDirectCall()
        {
            // The nested type is found under BurstMathUtility's class pointer by its native name.
            // That name contains a $, which a C# identifier cannot hold, so the managed name uses
            // an underscore instead.
            Il2CppClassPointerStore<FastSafeDivide_0000035A_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "FastSafeDivide_0000035A$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastSafeDivide_0000035A_BurstDirectCall>.NativeClassPtr);
            // Fields are resolved by name here, while the methods below are resolved by metadata
            // token.
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSafeDivide_0000035A_BurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSafeDivide_0000035A_BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            // Each token selects one method of the native class. The resulting handles go into the
            // readonly fields that the wrapper methods hand to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSafeDivide_0000035A_BurstDirectCall>.NativeClassPtr, 100664418);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSafeDivide_0000035A_BurstDirectCall>.NativeClassPtr, 100664419);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSafeDivide_0000035A_BurstDirectCall>.NativeClassPtr, 100664420);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSafeDivide_0000035A_BurstDirectCall>.NativeClassPtr, 100664421);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSafeDivide_0000035A_BurstDirectCall>.NativeClassPtr, 100664423);
        }

        /// <summary>
        /// Wraps an existing native object. The pointer is passed unchanged to the base class, and
        /// no native constructor runs.
        /// </summary>
        public FastSafeDivide_0000035A_BurstDirectCall(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native delegate type whose Invoke and BeginInvoke take three float3 values
    /// by reference plus a float. Unlike the direct-call classes, it wraps a delegate object, and
    /// its method runs against that instance.
    /// </summary>
    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.FastSafeDivide_0000035B$PostfixBurstDelegate")]
    public sealed class FastSafeDivide_0000035B_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, all
        /// bound by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_Single_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_Single_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous call by passing its IAsyncResult to the native EndInvoke of
        /// this delegate instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
        {
            // Checks the wrapper before any native memory is used. The returned pointer is
            // discarded and fetched again for the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            // Native arguments are passed as an array of pointers with one slot, the IAsyncResult
            // object pointer. Il2CppObjectBaseToPtr yields zero for a null a, so a null reaches
            // the native method as a null argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Unlike the static calls, the instance argument here is this delegate's own native
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the direct-call classes, this constructor does not call
        /// il2cpp_runtime_class_init. It only resolves the nested type and its four method handles.
        /// </summary>
        static FastSafeDivide_0000035B_PostfixBurstDelegate()
        {
            Il2CppClassPointerStore<FastSafeDivide_0000035B_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "FastSafeDivide_0000035B$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSafeDivide_0000035B_PostfixBurstDelegate>.NativeClassPtr, 100664424);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSafeDivide_0000035B_PostfixBurstDelegate>.NativeClassPtr, 100664425);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSafeDivide_0000035B_PostfixBurstDelegate>.NativeClassPtr, 100664426);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSafeDivide_0000035B_PostfixBurstDelegate>.NativeClassPtr, 100664427);
        }

        /// <summary>
        /// Wraps an existing native delegate object without running its native constructor.
        /// </summary>
        public FastSafeDivide_0000035B_PostfixBurstDelegate(nint pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.FastSafeDivide_0000035B$BurstDirectCall")]
    public abstract partial class FastSafeDivide_0000035B_BurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Direct-call wrapper for the float3 form of FastSafeDivide, laid out like the Vector3
        /// class above. Its field handles are filled by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;

        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        /// <summary>
        /// Method handles found by name and return type in the static constructor, and used by the
        /// wrapper methods of the same names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_Single_0;

        /// <summary>
        /// Same steps as the Vector3 class's GetFunctionPointer: a static invoke, an exception
        /// check, then unboxing the returned nint.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481391, XrefRangeEnd = 481413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static nint GetFunctionPointer()
        {
            nint exception = IntPtr.Zero;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native static Constructor with no instance and no arguments, then rethrows
        /// any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481413, XrefRangeEnd = 481423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            nint exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native static Initialize the same way as Constructor.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            nint exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static FastSafeDivide_0000035B_BurstDirectCall()
        {
            // Same order as the Vector3 stub: the nested class first, its native static
            // constructor next, then the fields and the methods. No token of this class's methods
            // is in the project, so the three that members call are bound by name.
            Il2CppClassPointerStore<FastSafeDivide_0000035B_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "FastSafeDivide_0000035B$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastSafeDivide_0000035B_BurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSafeDivide_0000035B_BurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastSafeDivide_0000035B_BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            // false marks a non-generic method. With no parameter types listed, the lookup matches
            // a method with that name and return type and an empty parameter list.
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastSafeDivide_0000035B_BurstDirectCall>.NativeClassPtr, false, "GetFunctionPointer", "System.IntPtr");
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastSafeDivide_0000035B_BurstDirectCall>.NativeClassPtr, false, "Constructor", "System.Void");
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastSafeDivide_0000035B_BurstDirectCall>.NativeClassPtr, false, "Initialize", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object; the pointer goes to the base class unchanged.
        /// </summary>
        public FastSafeDivide_0000035B_BurstDirectCall(nint pointer)
            : base(pointer)
        {
        }
    }

    public abstract partial class FastVectorEquals_00000359_BurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Same read as the FastSafeDivide Pointer property, against this class's own field handle
        /// resolved in its static constructor.
        /// </summary>
        public unsafe static nint Pointer
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads DeferredCompilation for this class through its own field handle, on every access.
        /// </summary>
        public unsafe static nint DeferredCompilation
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        /// <summary>
        /// Follows the same order as the other direct-call classes: nested type, native class init,
        /// fields by name, then methods by token. Its Invoke handle is for a method that returns
        /// Boolean from two Vector3 values by reference and a float.
        /// </summary>
        static FastVectorEquals_00000359_BurstDirectCall()
        {
            Il2CppClassPointerStore<FastVectorEquals_00000359_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "FastVectorEquals_00000359$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastVectorEquals_00000359_BurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastVectorEquals_00000359_BurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastVectorEquals_00000359_BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastVectorEquals_00000359_BurstDirectCall>.NativeClassPtr, 100664408);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastVectorEquals_00000359_BurstDirectCall>.NativeClassPtr, 100664409);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastVectorEquals_00000359_BurstDirectCall>.NativeClassPtr, 100664410);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastVectorEquals_00000359_BurstDirectCall>.NativeClassPtr, 100664411);
            NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastVectorEquals_00000359_BurstDirectCall>.NativeClassPtr, 100664413);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer is passed through to the base class.
        /// </summary>
        public FastVectorEquals_00000359_BurstDirectCall(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Delegate wrapper for the Vector3 signature. It mirrors the float3 delegate above member for
    /// member, with its own handles.
    /// </summary>
    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.FastSafeDivide_0000035A$PostfixBurstDelegate")]
    public sealed class FastSafeDivide_0000035A_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_Single_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Same steps as the float3 delegate's EndInvoke: check this, pack a in a one-slot argument
        /// array, invoke on this instance, rethrow any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested delegate type and binds its four method handles by token. As with
        /// the other delegate class, no native class init is run.
        /// </summary>
        static FastSafeDivide_0000035A_PostfixBurstDelegate()
        {
            Il2CppClassPointerStore<FastSafeDivide_0000035A_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr, "FastSafeDivide_0000035A$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSafeDivide_0000035A_PostfixBurstDelegate>.NativeClassPtr, 100664414);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSafeDivide_0000035A_PostfixBurstDelegate>.NativeClassPtr, 100664415);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSafeDivide_0000035A_PostfixBurstDelegate>.NativeClassPtr, 100664416);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastSafeDivide_0000035A_PostfixBurstDelegate>.NativeClassPtr, 100664417);
        }

        /// <summary>
        /// Wraps an existing native delegate object without running any native constructor.
        /// </summary>
        public FastSafeDivide_0000035A_PostfixBurstDelegate(nint pointer)
            : base(pointer)
        {
        }
    }
}
