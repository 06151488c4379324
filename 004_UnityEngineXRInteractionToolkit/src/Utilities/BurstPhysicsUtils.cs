/*
 * Exposes a native IL2CPP class and its six nested classes as managed types, so managed code can
 * reach their static helpers, delegate members and static fields through native pointers. Each
 * static constructor first finds its native class, the outer one by assembly, namespace and name
 * and the nested ones inside it. It then stores method and field handles in static readonly
 * fields. Calls marshal their arguments into a pointer array, run il2cpp_runtime_invoke with one
 * of those handles and rethrow any native exception as a managed one. The outer class pointer held
 * in Il2CppClassPointerStore is shared state that every nested lookup reads, so it must be set
 * before a nested type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Utilities;

/// <summary>
/// Abstract managed handle for the native class. It keeps no managed state of its own; everything
/// it reaches goes through the native handles set up in its static constructor near the end of the
/// class.
/// </summary>
public abstract class BurstPhysicsUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of a native delegate type nested in the outer class, built on the IL2CPP
	/// multicast delegate base. Its static constructor finds the nested class inside the outer one
	/// and binds four method handles, one of which EndInvoke calls.
	/// </summary>
	[ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstPhysicsUtils/UnityEngine.XR.Interaction.Toolkit.Utilities.GetSphereOverlapParameters_00000360$PostfixBurstDelegate")]
	public sealed class GetSphereOverlapParametersPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handle, looked up by metadata token in the static constructor below.
		/// Because the field is static readonly, it is fixed once that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Completes a native asynchronous invocation by passing the result object to the native
		/// EndInvoke on this delegate instance. Nothing is returned; a native exception comes back
		/// through exc and is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Converts this object to its native pointer only as a check. The NotNull variant
			// rejects a null wrapper, so that failure happens before the argument block is built.
			// The result is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from il2cpp_runtime_invoke. It must start at
			// zero so that RaiseExceptionIfNecessary throws only when the call actually set it.
			IntPtr exc = default(IntPtr);
			// Holds one pointer-sized slot per parameter. For a reference-type argument the slot
			// holds the object pointer itself. stackalloc ties the block to this frame, which
			// lasts for the whole call.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// The receiver is this delegate's native object. A null asyncResult is passed as a
			// zero pointer in the slot rather than throwing here, because the plain converter, not
			// the NotNull one, was used for it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Turns a native exception into a managed throw. Without this step a native failure
			// would go unnoticed and the method would simply return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the type is first used. It finds the nested native class by name
		/// inside the outer class and then binds four methods by token. The search starts from the
		/// outer class pointer, so that pointer has to be stored already.
		/// </summary>
		static GetSphereOverlapParametersPostfixBurstDelegate()
		{
			// The nested name is passed verbatim and must match the native nested type exactly.
			// The pointer stored here is what the four handle lookups below read.
			Il2CppClassPointerStore<GetSphereOverlapParametersPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, "GetSphereOverlapParameters_00000360$PostfixBurstDelegate");
			// Each token is used as given and resolves one method in the class found above.
			// Nothing here checks that the handle is non-zero.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSphereOverlapParametersPostfixBurstDelegate>.NativeClassPtr, 100664470u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSphereOverlapParametersPostfixBurstDelegate>.NativeClassPtr, 100664471u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSphereOverlapParametersPostfixBurstDelegate>.NativeClassPtr, 100664472u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSphereOverlapParametersPostfixBurstDelegate>.NativeClassPtr, 100664473u);
		}

		/// <summary>
		/// Wraps an existing native delegate object by handing its pointer to the base class.
		/// </summary>
		public GetSphereOverlapParametersPostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of a second nested native class for the same helper, with two static fields and
	/// five method handles. Unlike the delegate type, its static constructor also runs the native
	/// class initializer, which the static field reads below depend on.
	/// </summary>
	[ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstPhysicsUtils/UnityEngine.XR.Interaction.Toolkit.Utilities.GetSphereOverlapParameters_00000360$BurstDirectCall")]
	public abstract class GetSphereOverlapParametersBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle found by name rather than token; the Pointer property reads through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		/// <summary>
		/// Field handle found by name; the DeferredCompilation property reads through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		/// <summary>
		/// Handle that GetFunctionPointer invokes. Its native method returns a boxed value, which
		/// has to be unboxed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		/// <summary>
		/// Handle invoked by the Constructor method below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		/// <summary>
		/// Handle invoked by the Initialize method below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0;

		/// <summary>
		/// Reads the native static field on every access. Nothing is cached here, so a value
		/// changed natively shows up on the next read.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's value into the local through its address. The
				// local's size must match the native field's size for this copy to stay within the
				// local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Same read as Pointer, but for the other static field, returned as a raw pointer-sized
		/// value.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Calls the native static method with no arguments and returns the pointer it produced.
		/// The native call hands back a boxed object, so the result is unboxed and its
		/// pointer-sized payload is read out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481858, XrefRangeEnd = 481880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is enough because the native method takes no parameters.
			IntPtr* param = null;
			// Passing IntPtr.Zero as the instance makes this a static call.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed data, and dereferencing it gives
			// the IntPtr. The exception check comes first, so a failed call throws instead of
			// reaching this dereference.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invokes the native static method behind this handle with no arguments and no return
		/// value. Only its effects on the native side matter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481880, XrefRangeEnd = 481890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as Constructor, but invoking the native Initialize. A native failure surfaces
		/// as a managed exception from RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested class, runs its native static initialization, then fetches two field
		/// handles by name and five method handles by token. The class init happens here, ahead of
		/// every member, so it always precedes any read through Pointer or DeferredCompilation.
		/// </summary>
		static GetSphereOverlapParametersBurstDirectCall()
		{
			Il2CppClassPointerStore<GetSphereOverlapParametersBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, "GetSphereOverlapParameters_00000360$BurstDirectCall");
			// Runs the native class's static initializer so that its static field storage is
			// ready. The delegate types do not run this step, and they read no static fields.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSphereOverlapParametersBurstDirectCall>.NativeClassPtr);
			// Field lookup is by exact name, so these strings must match the native field names.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSphereOverlapParametersBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSphereOverlapParametersBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			// The tokens in this list are not contiguous: the Initialize and Invoke tokens are two
			// apart. Each one therefore has to be taken as given rather than computed from its
			// neighbour.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSphereOverlapParametersBurstDirectCall>.NativeClassPtr, 100664474u);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSphereOverlapParametersBurstDirectCall>.NativeClassPtr, 100664475u);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSphereOverlapParametersBurstDirectCall>.NativeClassPtr, 100664476u);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSphereOverlapParametersBurstDirectCall>.NativeClassPtr, 100664477u);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSphereOverlapParametersBurstDirectCall>.NativeClassPtr, 100664479u);
		}

		/// <summary>
		/// Wraps an existing native object pointer through the base constructor.
		/// </summary>
		public GetSphereOverlapParametersBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Delegate type for the second helper, with the same layout as the first. Its Invoke handle is
	/// bound to a signature that starts with three plain floats before the by-reference arguments.
	/// </summary>
	[ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstPhysicsUtils/UnityEngine.XR.Interaction.Toolkit.Utilities.GetConecastParameters_00000361$PostfixBurstDelegate")]
	public sealed class GetConecastParametersPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Ends a native asynchronous call on this delegate. The steps and null handling are the
		/// same as for the first delegate type's EndInvoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Fails early on a null receiver, before any stack space is used for arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Both pointers go to the native EndInvoke. A null asyncResult arrives there as zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer and binds its four methods by
		/// token. It does not run the native class initializer.
		/// </summary>
		static GetConecastParametersPostfixBurstDelegate()
		{
			Il2CppClassPointerStore<GetConecastParametersPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, "GetConecastParameters_00000361$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastParametersPostfixBurstDelegate>.NativeClassPtr, 100664480u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastParametersPostfixBurstDelegate>.NativeClassPtr, 100664481u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastParametersPostfixBurstDelegate>.NativeClassPtr, 100664482u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastParametersPostfixBurstDelegate>.NativeClassPtr, 100664483u);
		}

		public GetConecastParametersPostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Direct-call class for the second helper. It exposes the same two static fields and the same
	/// three callable static methods as the first one.
	/// </summary>
	[ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstPhysicsUtils/UnityEngine.XR.Interaction.Toolkit.Utilities.GetConecastParameters_00000361$BurstDirectCall")]
	public abstract class GetConecastParametersBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0;

		/// <summary>
		/// Fresh read of the native static field on each access, with no managed copy kept.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Returns the pointer produced by the native static method. The boxed result is unboxed
		/// only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481959, XrefRangeEnd = 481981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the IntPtr stored inside the boxed object returned by the native call.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invokes the native Constructor method with an empty argument list. There is no result to
		/// unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481981, XrefRangeEnd = 481991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Initialize method. Its handle is bound in this class's static
		/// constructor below.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Initializes this class natively before looking up its two fields by name and five
		/// methods by token. This keeps the static field reads above valid from the first access.
		/// </summary>
		static GetConecastParametersBurstDirectCall()
		{
			Il2CppClassPointerStore<GetConecastParametersBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, "GetConecastParameters_00000361$BurstDirectCall");
			// Needed so that il2cpp_field_static_get_value in Pointer and DeferredCompilation
			// reads initialized storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetConecastParametersBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConecastParametersBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConecastParametersBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastParametersBurstDirectCall>.NativeClassPtr, 100664484u);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastParametersBurstDirectCall>.NativeClassPtr, 100664485u);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastParametersBurstDirectCall>.NativeClassPtr, 100664486u);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastParametersBurstDirectCall>.NativeClassPtr, 100664487u);
			// As in the first direct-call class, the Invoke token is two above the Initialize
			// token rather than one.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastParametersBurstDirectCall>.NativeClassPtr, 100664489u);
		}

		/// <summary>
		/// Wraps an existing native object pointer through the base constructor.
		/// </summary>
		public GetConecastParametersBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Delegate type for the third helper. Its bound signature takes three float3 values and one
	/// float, all by reference.
	/// </summary>
	[ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstPhysicsUtils/UnityEngine.XR.Interaction.Toolkit.Utilities.GetConecastOffset_00000362$PostfixBurstDelegate")]
	public sealed class GetConecastOffsetPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_Single_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Ends a native asynchronous call on this delegate. It checks the receiver, passes
		/// asyncResult in a one-slot array and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested delegate class under the outer pointer, then binds its constructor,
		/// Invoke, BeginInvoke and EndInvoke by token.
		/// </summary>
		static GetConecastOffsetPostfixBurstDelegate()
		{
			Il2CppClassPointerStore<GetConecastOffsetPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, "GetConecastOffset_00000362$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastOffsetPostfixBurstDelegate>.NativeClassPtr, 100664490u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastOffsetPostfixBurstDelegate>.NativeClassPtr, 100664491u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastOffsetPostfixBurstDelegate>.NativeClassPtr, 100664492u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastOffsetPostfixBurstDelegate>.NativeClassPtr, 100664493u);
		}

		public GetConecastOffsetPostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Direct-call class for the third helper, with the same members and setup order as the other
	/// two direct-call classes.
	/// </summary>
	[ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstPhysicsUtils/UnityEngine.XR.Interaction.Toolkit.Utilities.GetConecastOffset_00000362$BurstDirectCall")]
	public abstract class GetConecastOffsetBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_Single_0;

		/// <summary>
		/// Reads the native static field directly on each call; it is valid only after the class
		/// init in the static constructor.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Returns the pointer produced by the native static method, unboxed from the object that
		/// il2cpp_runtime_invoke hands back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482052, XrefRangeEnd = 482074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes after RaiseExceptionIfNecessary has passed, so a thrown native error never
			// reaches this read.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482074, XrefRangeEnd = 482084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Initialize with no arguments and rethrows any native error.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same sequence as the other direct-call classes: find the nested class, initialize it
		/// natively, bind fields by name and then methods by token.
		/// </summary>
		static GetConecastOffsetBurstDirectCall()
		{
			Il2CppClassPointerStore<GetConecastOffsetBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, "GetConecastOffset_00000362$BurstDirectCall");
			// Must precede the two field lookups and any later static field read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetConecastOffsetBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConecastOffsetBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConecastOffsetBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastOffsetBurstDirectCall>.NativeClassPtr, 100664494u);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastOffsetBurstDirectCall>.NativeClassPtr, 100664495u);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastOffsetBurstDirectCall>.NativeClassPtr, 100664496u);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastOffsetBurstDirectCall>.NativeClassPtr, 100664497u);
			// The Invoke token again sits two above the Initialize token.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConecastOffsetBurstDirectCall>.NativeClassPtr, 100664499u);
		}

		/// <summary>
		/// Wraps an existing native object pointer through the base constructor.
		/// </summary>
		public GetConecastOffsetBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's own static methods. All six are resolved by token in the
	/// static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSphereOverlapParameters_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConecastParameters_Public_Static_Void_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConecastOffset_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_Single_0;

	/// <summary>
	/// Three further handles, each bound to the token following the previous one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_Single_PDM_0;

	/// <summary>
	/// Sets the outer class pointer that every nested type's static constructor reads. It finds the
	/// class, runs its native initializer and then resolves six method handles.
	/// </summary>
	static BurstPhysicsUtils()
	{
		// The lookup uses the assembly file name, the namespace and the class name, and all three
		// must match the native metadata.
		Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Utilities", "BurstPhysicsUtils");
		// Runs the native static initializer before any handle is resolved or any nested type
		// relies on this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr);
		NativeMethodInfoPtr_GetSphereOverlapParameters_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, 100664464u);
		NativeMethodInfoPtr_GetConecastParameters_Public_Static_Void_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, 100664465u);
		NativeMethodInfoPtr_GetConecastOffset_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, 100664466u);
		NativeMethodInfoPtr_Method_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, 100664467u);
		NativeMethodInfoPtr_Method_Public_Static_Void_Single_Single_Single_byref_Vector3_byref_Vector3_byref_Single_byref_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, 100664468u);
		NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstPhysicsUtils>.NativeClassPtr, 100664469u);
	}

	/// <summary>
	/// Wraps a native object pointer. The class is abstract, so this constructor is reached only
	/// from derived types.
	/// </summary>
	public BurstPhysicsUtils(IntPtr pointer)
		: base(pointer)
	{
	}
}
