/*
 * These nested classes are managed wrappers over native IL2CPP types nested in BurstMathUtility,
 * and every call or field read goes through the IL2CPP runtime. Each static constructor first
 * finds the native class by its nested name and then looks up field handles by name and method
 * handles by metadata token. The properties and methods later pass those cached handles to
 * il2cpp_field_static_get_value or il2cpp_runtime_invoke. After each invoke, any native exception
 * is raised as a managed exception. The BurstDirectCall wrappers expose static members only. The
 * PostfixBurstDelegate wrappers make instance calls on a native delegate object.
 */
#region

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#endregion

#nullable disable
namespace UnityEngine.XR.Interaction.Toolkit.Utilities
{
  public abstract partial class BurstMathUtility : Il2CppSystem.Object
  {
    public abstract partial class
      ProjectOnPlane_00000353_BurstDirectCall : Il2CppSystem.Object
    {
      /// <summary>
      /// Handle to the native static field named "Pointer", resolved by name in the static
      /// constructor and read by the Pointer property.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_Pointer;

      /// <summary>
      /// Handle to the native static field named "DeferredCompilation", read the same way as
      /// NativeFieldInfoPtr_Pointer.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

      /// <summary>
      /// Method handles below are resolved by metadata token within this nested class, and the
      /// wrapper methods hand them to il2cpp_runtime_invoke.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

      private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

      private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_0;

      /// <summary>
      /// Reads the native static field on every access rather than caching it, so it reflects
      /// whatever the native side has stored at that moment.
      /// </summary>
      public static unsafe IntPtr Pointer
      {
        get
        {
          IntPtr intPtr;
          // The runtime copies the field's value into the local through its address, so the local
          // must be pointer-sized to match the native field.
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
          return intPtr;
        }
      }

      public static unsafe IntPtr DeferredCompilation
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
          return intPtr;
        }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 480675, XrefRangeStart = 480653,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe IntPtr GetFunctionPointer()
      {
        // Starts as zero, and the runtime stores a native exception object here only if the
        // invoked method throws.
        var exc = default(IntPtr);
        // The target method takes no parameters, so no argument array is passed.
        void** args = null;
        // IntPtr.Zero is passed as the instance because the target is a static method.
        var ptr =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0,
            IntPtr.Zero, args, ref exc);
        // Turns a nonzero exc into a managed exception before the return value is used, so a
        // failed call never reaches the unbox below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the IntPtr result boxed as a native object; unboxing yields the
        // address of its payload, and dereferencing that address reads the pointer value.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ptr);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 480685, XrefRangeStart = 480675,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe void Constructor()
      {
        var exc = default(IntPtr);
        void** args = null;
        // Invokes the native static method with no arguments and discards its return value, since
        // it is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0,
          IntPtr.Zero, args, ref exc);
        // Without this check a native exception would be silently dropped and execution would
        // continue as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      [CallerCount(287)]
      [CachedScanResults(RefRangeEnd = 1739, RefRangeStart = 1452, XrefRangeEnd = 1739, XrefRangeStart = 1452,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe void Initialize()
      {
        var exc = default(IntPtr);
        void** args = null;
        // Same no-argument static invoke as Constructor, but routed through the Initialize handle;
        // the call count recorded on the attribute shows it is reached from many places.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0,
          IntPtr.Zero, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Wraps an already existing native object at the given address; it does not allocate a new
      /// native object.
      /// </summary>
      public ProjectOnPlane_00000353_BurstDirectCall(IntPtr pointer) : base(pointer)
      {
      }

      static unsafe ProjectOnPlane_00000353_BurstDirectCall()
      {
        // The class pointer must be stored first, because every lookup below reads it from
        // Il2CppClassPointerStore for this type.
        Il2CppClassPointerStore<ProjectOnPlane_00000353_BurstDirectCall>.NativeClassPtr =
          IL2CPP.GetIl2CppNestedType(
            Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr,
            "ProjectOnPlane_00000353$BurstDirectCall");
        // Runs the native class's static initialization, so the static fields read by Pointer and
        // DeferredCompilation hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(
          Il2CppClassPointerStore<ProjectOnPlane_00000353_BurstDirectCall>.NativeClassPtr);
        // Fields are found by name, so the strings must match the native field names exactly.
        NativeFieldInfoPtr_Pointer =
          IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ProjectOnPlane_00000353_BurstDirectCall>.NativeClassPtr,
            "Pointer");
        NativeFieldInfoPtr_DeferredCompilation =
          IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ProjectOnPlane_00000353_BurstDirectCall>.NativeClassPtr,
            "DeferredCompilation");
        // Methods are found by metadata token inside the class resolved above, not by name.
        NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ProjectOnPlane_00000353_BurstDirectCall>.NativeClassPtr,
            100664348);
        NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ProjectOnPlane_00000353_BurstDirectCall>.NativeClassPtr,
            100664349);
        NativeMethodInfoPtr_Constructor_Public_Static_Void_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ProjectOnPlane_00000353_BurstDirectCall>.NativeClassPtr,
            100664350);
        NativeMethodInfoPtr_Initialize_Public_Static_Void_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ProjectOnPlane_00000353_BurstDirectCall>.NativeClassPtr,
            100664351);
        NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ProjectOnPlane_00000353_BurstDirectCall>.NativeClassPtr,
            100664353);
      }
    }

    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.LookRotationWithForwardProjectedOnPlane_00000354$PostfixBurstDelegate")]
    public sealed class
      LookRotationWithForwardProjectedOnPlane_00000354_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
      /// <summary>
      /// Handles for the native delegate's constructor, Invoke, BeginInvoke and EndInvoke, all set
      /// by the static constructor of this class.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

      /// <summary>
      /// The Invoke signature takes float3, float3 and quaternion by reference.
      /// </summary>
      private static readonly IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_quaternion_0;

      private static readonly IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_quaternion_AsyncCallback_Object_0;

      private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

      [CallerCount(0)]
      [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
      {
        // Checks that this wrapper refers to a native object, throwing otherwise, before any
        // argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        // A one-slot argument array on the stack; the runtime reads args[0] as the native pointer
        // of the IAsyncResult.
        var args = stackalloc IntPtr[1];
        // Uses the nullable conversion, so a null result is passed as a zero pointer instead of
        // throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Unlike the static wrappers, this passes the native delegate object as the instance for
        // the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Converts a native exception raised by EndInvoke into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Unlike the BurstDirectCall wrappers, this static constructor calls no
      /// il2cpp_runtime_class_init and resolves no fields; it resolves only the class and its four
      /// method handles.
      /// </summary>
      static LookRotationWithForwardProjectedOnPlane_00000354_PostfixBurstDelegate()
      {
        // The nested name is looked up under BurstMathUtility's native class, so
        // BurstMathUtility's class pointer must already be set.
        Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000354_PostfixBurstDelegate>.NativeClassPtr =
          IL2CPP.GetIl2CppNestedType(
            Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr,
            "LookRotationWithForwardProjectedOnPlane_00000354$PostfixBurstDelegate");
        // Token lookups need the class pointer stored on the line above.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000354_PostfixBurstDelegate>.NativeClassPtr,
            100664354);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_quaternion_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000354_PostfixBurstDelegate>.NativeClassPtr,
            100664355);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_quaternion_AsyncCallback_Object_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000354_PostfixBurstDelegate>.NativeClassPtr,
            100664356);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000354_PostfixBurstDelegate>.NativeClassPtr,
            100664357);
      }

      /// <summary>
      /// Wraps an existing native delegate object by address.
      /// </summary>
      public LookRotationWithForwardProjectedOnPlane_00000354_PostfixBurstDelegate(IntPtr pointer) : base(pointer)
      {
      }
    }

    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.LookRotationWithForwardProjectedOnPlane_00000354$BurstDirectCall")]
    public abstract class
      LookRotationWithForwardProjectedOnPlane_00000354_BurstDirectCall : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles for this class's own native statics; they are distinct from the
      /// ProjectOnPlane handles even though the names match.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_Pointer;
      private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

      private static readonly IntPtr
        NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

      private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

      /// <summary>
      /// Invoke handle whose signature uses float3 and quaternion by reference, resolved in this
      /// class's static constructor.
      /// </summary>
      private static readonly IntPtr
        NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_quaternion_0;

      /// <summary>
      /// Reads this class's native "Pointer" static field, not the one in
      /// ProjectOnPlane_00000353_BurstDirectCall.
      /// </summary>
      public static unsafe IntPtr Pointer
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
          return intPtr;
        }
      }

      public static unsafe IntPtr DeferredCompilation
      {
        get
        {
          IntPtr intPtr;
          // The value is copied into the local through its address, so the read is a snapshot
          // taken at the moment of the call.
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
          return intPtr;
        }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 480767, XrefRangeStart = 480745,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe IntPtr GetFunctionPointer()
      {
        // exc stays zero unless the native call throws.
        var exc = default(IntPtr);
        void** args = null;
        var ptr =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0,
            IntPtr.Zero, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the pointer out of the boxed return value, and this runs only after the exception
        // check has passed.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ptr);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 480777, XrefRangeStart = 480767,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe void Constructor()
      {
        var exc = default(IntPtr);
        void** args = null;
        // A static call with a null instance and a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0,
          IntPtr.Zero, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      [CallerCount(287)]
      [CachedScanResults(RefRangeEnd = 1739, RefRangeStart = 1452, XrefRangeEnd = 1739, XrefRangeStart = 1452,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe void Initialize()
      {
        var exc = default(IntPtr);
        void** args = null;
        // The native static Initialize is invoked, and any exception it raises is re-thrown below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0,
          IntPtr.Zero, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      public LookRotationWithForwardProjectedOnPlane_00000354_BurstDirectCall(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Follows the same order as the ProjectOnPlane static constructor: class lookup, class init,
      /// then field and method handles.
      /// </summary>
      static unsafe LookRotationWithForwardProjectedOnPlane_00000354_BurstDirectCall()
      {
        Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000354_BurstDirectCall>.NativeClassPtr =
          IL2CPP.GetIl2CppNestedType(
            Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr,
            "LookRotationWithForwardProjectedOnPlane_00000354$BurstDirectCall");
        // Class initialization must come before any property read, or the static fields could be
        // read before the native side sets them.
        IL2CPP.il2cpp_runtime_class_init(
          Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000354_BurstDirectCall>.NativeClassPtr);
        // Resolved by name in this class, so each BurstDirectCall wrapper reads its own native
        // field.
        NativeFieldInfoPtr_Pointer =
          IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000354_BurstDirectCall>.NativeClassPtr,
            "Pointer");
        NativeFieldInfoPtr_DeferredCompilation =
          IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000354_BurstDirectCall>.NativeClassPtr,
            "DeferredCompilation");
        NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000354_BurstDirectCall>.NativeClassPtr,
            100664358);
        NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000354_BurstDirectCall>.NativeClassPtr,
            100664359);
        NativeMethodInfoPtr_Constructor_Public_Static_Void_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000354_BurstDirectCall>.NativeClassPtr,
            100664360);
        NativeMethodInfoPtr_Initialize_Public_Static_Void_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000354_BurstDirectCall>.NativeClassPtr,
            100664361);
        // Method handles are looked up by token relative to this class's native pointer.
        NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_quaternion_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000354_BurstDirectCall>.NativeClassPtr,
            100664363);
      }
    }

    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.LookRotationWithForwardProjectedOnPlane_00000355$PostfixBurstDelegate")]
    public sealed class
      LookRotationWithForwardProjectedOnPlane_00000355_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
      /// <summary>
      /// Delegate handles for the variant whose Invoke takes Vector3, Vector3 and Quaternion by
      /// reference, rather than float3 and quaternion.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

      private static readonly IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Quaternion_0;

      private static readonly IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Quaternion_AsyncCallback_Object_0;

      private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

      [CallerCount(0)]
      [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
      {
        // Throws if this wrapper has no native object, before the argument slot is filled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var args = stackalloc IntPtr[1];
        // A null result is passed to the native call as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The delegate is the instance, so EndInvoke runs on this particular native delegate
        // object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Resolves only the class and its method handles, with no class init, matching the other
      /// PostfixBurstDelegate wrapper.
      /// </summary>
      static LookRotationWithForwardProjectedOnPlane_00000355_PostfixBurstDelegate()
      {
        Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000355_PostfixBurstDelegate>.NativeClassPtr =
          IL2CPP.GetIl2CppNestedType(
            Il2CppClassPointerStore<BurstMathUtility>.NativeClassPtr,
            "LookRotationWithForwardProjectedOnPlane_00000355$PostfixBurstDelegate");
        // Handles are looked up by token within the class pointer stored just above.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000355_PostfixBurstDelegate>.NativeClassPtr,
            100664364);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Quaternion_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000355_PostfixBurstDelegate>.NativeClassPtr,
            100664365);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Quaternion_AsyncCallback_Object_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000355_PostfixBurstDelegate>.NativeClassPtr,
            100664366);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
          IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<LookRotationWithForwardProjectedOnPlane_00000355_PostfixBurstDelegate>.NativeClassPtr,
            100664367);
      }

      /// <summary>
      /// Wraps the native delegate found at the given address.
      /// </summary>
      public LookRotationWithForwardProjectedOnPlane_00000355_PostfixBurstDelegate(IntPtr pointer) : base(pointer)
      {
      }
    }

    [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstMathUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.LookRotationWithForwardProjectedOnPlane_00000355$BurstDirectCall")]
    public abstract partial class
      LookRotationWithForwardProjectedOnPlane_00000355_BurstDirectCall : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles that the static getters of this class would pass to
      /// il2cpp_field_static_get_value.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_Pointer;
      private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

      private static readonly IntPtr
        NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

      private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

      /// <summary>
      /// Invoke handle for the signature that takes Vector3, Vector3 and Quaternion by reference.
      /// </summary>
      private static readonly IntPtr
        NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Quaternion_0;

      /// <summary>
      /// Returns the native function pointer that the static method reports, unboxed from its boxed
      /// IntPtr result.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 480862, XrefRangeStart = 480840,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe IntPtr GetFunctionPointer()
      {
        var exc = default(IntPtr);
        void** args = null;
        // A static invoke, so the instance is zero and there are no arguments.
        var ptr =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0,
            IntPtr.Zero, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Dereferences the unboxed payload address to get the IntPtr value.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ptr);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 480872, XrefRangeStart = 480862,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe void Constructor()
      {
        var exc = default(IntPtr);
        void** args = null;
        // The return value is ignored because the native method is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0,
          IntPtr.Zero, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// A static, argument-free call like the Initialize wrappers above, but using this class's
      /// own method handle.
      /// </summary>
      [CallerCount(287)]
      [CachedScanResults(RefRangeEnd = 1739, RefRangeStart = 1452, XrefRangeEnd = 1739, XrefRangeStart = 1452,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static unsafe void Initialize()
      {
        var exc = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0,
          IntPtr.Zero, args, ref exc);
        // Any native exception from Initialize surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
  }
}
