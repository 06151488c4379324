/*
 * Gives managed code access to a native IL2CPP class of interpolation helpers through the
 * Il2CppInterop runtime. The outer static constructor finds the native class by assembly,
 * namespace and name, runs its class initializer, and resolves one handle per native method by
 * metadata token. Twelve nested types follow in six pairs, one pair per interpolation variant. In
 * each pair, a delegate type forwards EndInvoke to the native delegate, and a direct-call type
 * reads native static fields and calls native static methods. Each nested type finds its native
 * class under the outer class pointer, so that pointer has to be stored first, and each native
 * call checks its exception slot straight away.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Scripting;
using UnityEngine.XR.Interaction.Toolkit;

namespace UnityEngine.XR.Interaction.Toolkit.Utilities
{
		/// <summary>
		/// It has no instance members apart from the pointer constructor. Every handle below is a
		/// static readonly IntPtr that only the static constructor writes. The unsafe modifier
		/// gives the nested types an unsafe context, which they need to take addresses of locals
		/// and build raw argument arrays for native calls.
		/// </summary>
		public unsafe abstract class BurstLerpUtility : Il2CppSystem.Object
	{
				/// <summary>
				/// Wraps a native object that already exists, given by its pointer, and hands the
				/// pointer to the base wrapper. Nothing is allocated or initialized on the native
				/// side here.
				/// </summary>
				public BurstLerpUtility(IntPtr pointer) : base(pointer)
		{
		}
		
				/// <summary>
				/// Native method handle for the BezierLerp overload whose signature the field name
				/// spells out. It holds zero until the static constructor resolves it, since a
				/// static IntPtr starts at its default.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_BezierLerp_Public_Static_Vector3_byref_Vector3_byref_Vector3_Single_Single_0;
		
				/// <summary>
				/// This overload takes three float3 arguments by reference around a Single and
				/// returns void. The BounceOutLerp and SingleBounceOutLerp handles below repeat the
				/// same shape.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_BezierLerp_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;
		
				/// <summary>
				/// Scalar overload of BezierLerp with four Single arguments and a Single result,
				/// matching the Invoke signature of the Single delegate and direct-call types
				/// further down.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_BezierLerp_Public_Static_Single_Single_Single_Single_Single_0;
		
				/// <summary>
				/// BounceOutLerp comes in the same three shapes as BezierLerp: Vector3, float3 by
				/// reference, and four Singles. Each shape has its own handle, because overloads
				/// sharing a name are told apart by token, not by name.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_BounceOutLerp_Public_Static_Vector3_Vector3_Vector3_Single_Single_0;
		
				private static readonly IntPtr NativeMethodInfoPtr_BounceOutLerp_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;
		
				private static readonly IntPtr NativeMethodInfoPtr_BounceOutLerp_Public_Static_Single_Single_Single_Single_Single_0;
		
				/// <summary>
				/// Handle for EaseOutBounce, which is private on the native side. It takes two
				/// Singles and returns one, and here it is only resolved and stored.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_EaseOutBounce_Private_Static_Single_Single_Single_0;
		
				/// <summary>
				/// SingleBounceOutLerp repeats the three-overload pattern of BounceOutLerp. Each
				/// overload's handle is resolved separately in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_SingleBounceOutLerp_Public_Static_Vector3_Vector3_Vector3_Single_Single_0;
		
				private static readonly IntPtr NativeMethodInfoPtr_SingleBounceOutLerp_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;
		
				private static readonly IntPtr NativeMethodInfoPtr_SingleBounceOutLerp_Public_Static_Single_Single_Single_Single_Single_0;
		
				/// <summary>
				/// Handle for EaseOutBounceSingle, another private native helper with two Single
				/// arguments and a Single result.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_EaseOutBounceSingle_Private_Static_Single_Single_Single_0;
		
				/// <summary>
				/// Six handles named Method_..._PDM_0 to _PDM_2, in pairs that match the float3 and
				/// five-Single signatures above. The static constructor resolves them the same way
				/// as every other handle.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_PDM_0;
		
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_PDM_0;
		
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_PDM_1;
		
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_PDM_1;
		
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_PDM_2;
		
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_PDM_2;
		/// <summary>
		/// Runs once, before this type is first used. The class pointer must be stored before any
		/// token lookup, because each GetIl2CppMethodByToken call below and each nested type's
		/// static constructor reads Il2CppClassPointerStore&lt;BurstLerpUtility&gt;.NativeClassPtr.
		/// </summary>
		static BurstLerpUtility()
		{
			// Finds the native class from the assembly file, namespace and class name, and stores
			// it in the per-type pointer store. This class and all twelve nested types read it
			// from there.
			Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Utilities", "BurstLerpUtility");
			// Runs the native class's own static initialization, so the native side is set up
			// before any method is reached through the handles resolved next.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr);
			// Each handle comes from the stored class pointer plus a metadata token. This lets the
			// three BezierLerp overloads, which share a name, get three distinct handles.
			NativeMethodInfoPtr_BezierLerp_Public_Static_Vector3_byref_Vector3_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664182);
			NativeMethodInfoPtr_BezierLerp_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664183);
			NativeMethodInfoPtr_BezierLerp_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664184);
			NativeMethodInfoPtr_BounceOutLerp_Public_Static_Vector3_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664185);
			NativeMethodInfoPtr_BounceOutLerp_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664186);
			NativeMethodInfoPtr_BounceOutLerp_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664187);
			NativeMethodInfoPtr_EaseOutBounce_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664188);
			NativeMethodInfoPtr_SingleBounceOutLerp_Public_Static_Vector3_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664189);
			NativeMethodInfoPtr_SingleBounceOutLerp_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664190);
			NativeMethodInfoPtr_SingleBounceOutLerp_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664191);
			NativeMethodInfoPtr_EaseOutBounceSingle_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664192);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664193);
			NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664194);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664195);
			NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664196);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664197);
			NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Single_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, 100664198);
		}
		
		/// <summary>
		/// Native delegate type for the float3 BezierLerp variant. The attribute records the full
		/// runtime name of the nested native type, which differs from this wrapper's own name.
		/// Unlike the Single delegate types, this one defines no + or - operators.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.BezierLerp_00000344$PostfixBurstDelegate")]
		public sealed class BezierLerpFloat3PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
						/// <summary>
						/// Wraps a native delegate instance that already exists, given by its
						/// pointer. No native delegate is built here.
						/// </summary>
						public BezierLerpFloat3PostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}
			
						/// <summary>
						/// Handles for the four members of the native delegate type: constructor,
						/// Invoke, BeginInvoke and EndInvoke. Only EndInvoke is called from within
						/// this wrapper.
						/// </summary>
						private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			
						private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;
			
						private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_byref_float3_Single_AsyncCallback_Object_0;
			
						private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
						
			/// <summary>
			/// Passes the IAsyncResult through to the native EndInvoke to finish an asynchronous
			/// call on this delegate. Because the native method returns void, nothing is unboxed
			/// afterward.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				// Receives a pointer to any exception the native call raises. It starts at zero,
				// so an untouched slot means the call succeeded.
				IntPtr b = default(IntPtr);
				// A one-slot argument array on the stack, sized for the single IAsyncResult
				// argument. It only has to outlive the native call. A null a is passed as a zero
				// pointer, so EndInvoke(null) hands the native side a zero slot instead of failing
				// here.
				void** array = stackalloc void*[(int)1];
				*array = (void*)(a == null ? (IntPtr)0 : a.Pointer);
				// Calls on this instance, which has to be backed by a native object, while a
				// missing argument is only a zero slot. The returned object pointer is not used.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref b);
				// Turns a non-zero exception pointer into a managed exception. With b still zero,
				// the method simply returns.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
			}
			
			/// <summary>
			/// Resolves this delegate type's native class and member handles once. Unlike the
			/// direct-call types, it does not call il2cpp_runtime_class_init.
			/// </summary>
			static BezierLerpFloat3PostfixBurstDelegate()
			{
				// Looks the type up by its exact nested name under the outer class pointer, so the
				// outer class must already be registered. Swapping two of these name strings would
				// bind a wrapper to another variant's type.
				Il2CppClassPointerStore<BurstLerpUtility.BezierLerpFloat3PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "BezierLerp_00000344$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpFloat3PostfixBurstDelegate>.NativeClassPtr, 100664199);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpFloat3PostfixBurstDelegate>.NativeClassPtr, 100664200);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_byref_float3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpFloat3PostfixBurstDelegate>.NativeClassPtr, 100664201);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpFloat3PostfixBurstDelegate>.NativeClassPtr, 100664202);
			}
		}
		
		/// <summary>
		/// Direct-call holder for the float3 BezierLerp variant. It exposes two native static
		/// fields as read-only properties and forwards static calls to the native
		/// GetFunctionPointer, Constructor and Initialize. Its public members are all static, and
		/// the pointer constructor only serves wrapping.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.BezierLerp_00000344$BurstDirectCall")]
		public abstract class BezierLerpFloat3BurstDirectCall : Il2CppSystem.Object
		{
						/// <summary>
						/// Wraps an existing native object by pointer; the members that matter here
						/// are static and do not use it.
						/// </summary>
						public BezierLerpFloat3BurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}
			
						/// <summary>
						/// Field handle for the native static field Pointer. The static constructor
						/// resolves it by name, and the Pointer property reads through it.
						/// </summary>
						private static readonly IntPtr NativeFieldInfoPtr_Pointer;
						
			/// <summary>
			/// Reads the native static field again on every access, with nothing cached in managed
			/// code, so a change made on the native side shows up at the next read.
			/// </summary>
			public static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					// il2cpp_field_static_get_value copies the field's value through the address
					// it is given. That is why result is a local whose address is taken, not a
					// return value.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}
			
						/// <summary>
						/// Handle for the native static field DeferredCompilation, resolved by name
						/// in the same way as Pointer.
						/// </summary>
						private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
						
			/// <summary>
			/// Same read pattern as Pointer: a fresh copy of the native static field each time,
			/// returned as an IntPtr.
			/// </summary>
			public static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
			
						/// <summary>
						/// Handle for a native method whose name says it fills an IntPtr by
						/// reference. It is resolved together with the other method handles.
						/// </summary>
						private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
						
			/// <summary>
			/// Handle for the native GetFunctionPointer, which returns an IntPtr. The public
			/// GetFunctionPointer below calls through this handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
						
			/// <summary>
			/// Calls the native static GetFunctionPointer with no arguments and returns its IntPtr.
			/// The runtime hands back the result boxed, so it is unboxed before it is returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479582, XrefRangeEnd = 479604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static IntPtr GetFunctionPointer()
			{
				IntPtr b = default(IntPtr);
				// This zero is used as the argument array. The native method takes no parameters,
				// so a null array is passed rather than an empty one.
				IntPtr item = (IntPtr)(0);
				// The second argument, a zero instance pointer, is what makes this a static call.
				// The exception slot is filled if the native method throws.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
				// Reached only when b stayed zero, because the check above throws otherwise, so
				// unboxing is never tried after a reported exception. il2cpp_object_unbox returns
				// the address of the boxed payload, which is read as an IntPtr.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

						/// <summary>
						/// Handle for the native static method named Constructor. It is an ordinary
						/// method on the native type, not this wrapper's type constructor.
						/// </summary>
						private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
						
			/// <summary>
			/// Calls the native Constructor with no instance and no arguments and ignores the
			/// returned object. Any state it sets up lives on the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479604, XrefRangeEnd = 479614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Constructor()
			{
				IntPtr b = default(IntPtr);
				// default(IntPtr) is the same zero used in GetFunctionPointer: a null argument
				// array for a call that takes no parameters.
				IntPtr item = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
			}

			/// <summary>
			/// Handle for the native static method Initialize, resolved by token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
						
			/// <summary>
			/// Calls the native Initialize with no arguments and nothing returned, and raises any
			/// native exception as a managed one. This wrapper does not record whether it has
			/// already run, so every call reaches the native method.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Initialize()
			{
				IntPtr b = default(IntPtr);
				IntPtr item = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
			}
			
			/// <summary>
			/// Handle for the native static Invoke with the float3-by-reference signature. It is
			/// resolved alongside the other handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;
			
			/// <summary>
			/// Finds the native class, then runs its class initializer, and only then resolves
			/// field and method handles. This ensures the native static constructor has run before
			/// the Pointer and DeferredCompilation properties read its fields.
			/// </summary>
			static BezierLerpFloat3BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstLerpUtility.BezierLerpFloat3BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "BezierLerp_00000344$BurstDirectCall");
				// This class-init call is the step the delegate types skip. Here it comes right
				// after the lookup that fills the pointer it uses.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpFloat3BurstDirectCall>.NativeClassPtr);
				// Fields are looked up by name, whereas the method handles that follow are looked
				// up by token.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpFloat3BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpFloat3BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpFloat3BurstDirectCall>.NativeClassPtr, 100664203);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpFloat3BurstDirectCall>.NativeClassPtr, 100664204);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpFloat3BurstDirectCall>.NativeClassPtr, 100664205);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpFloat3BurstDirectCall>.NativeClassPtr, 100664206);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpFloat3BurstDirectCall>.NativeClassPtr, 100664208);
			}
		}

		/// <summary>
		/// Native delegate type for the Single BezierLerp variant. Unlike the float3 delegate, it
		/// adds + and - operators that combine or remove invocation lists through
		/// Il2CppSystem.Delegate.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.BezierLerp_00000345$PostfixBurstDelegate")]
		public sealed class BezierLerpSinglePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
						/// <summary>
						/// Wraps an existing native delegate instance by pointer.
						/// </summary>
						public BezierLerpSinglePostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}
			
						/// <summary>
						/// Joins the invocation lists of a and b with
						/// Il2CppSystem.Delegate.Combine, then casts the native result back to this
						/// wrapper type so callers keep a typed delegate.
						/// </summary>
						public static BurstLerpUtility.BezierLerpSinglePostfixBurstDelegate operator +(BurstLerpUtility.BezierLerpSinglePostfixBurstDelegate a, BurstLerpUtility.BezierLerpSinglePostfixBurstDelegate b)
			{
				// Cast re-wraps the combined native delegate as this type. The combined list holds
				// a's entries followed by b's.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<BurstLerpUtility.BezierLerpSinglePostfixBurstDelegate>();
			}
			
						/// <summary>
						/// Takes b's invocation list out of a. Delegate.Remove can return null, for
						/// instance when b covered every entry in a, so the result is checked
						/// before Cast is called on it.
						/// </summary>
						public static BurstLerpUtility.BezierLerpSinglePostfixBurstDelegate operator -(BurstLerpUtility.BezierLerpSinglePostfixBurstDelegate a, BurstLerpUtility.BezierLerpSinglePostfixBurstDelegate b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				// A null result means no delegates are left. That case skips the Cast and falls
				// through to the final return.
				bool flag = @delegate != null;
				if (flag)
				{
					// Re-wraps the remaining native delegate as this type. The variable is still
					// typed as Il2CppSystem.Delegate, which is why the return needs an explicit
					// cast.
					@delegate = @delegate.Cast<BurstLerpUtility.BezierLerpSinglePostfixBurstDelegate>();
				}
				// An explicit cast of null gives null, so removing the last entry returns null,
				// and in every other case the caller gets the typed wrapper.
				return (BurstLerpUtility.BezierLerpSinglePostfixBurstDelegate)@delegate;
			}
			
						private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			
						/// <summary>
						/// Handle for the native Invoke, which takes four Singles and returns a
						/// Single, matching the scalar BezierLerp signature.
						/// </summary>
						private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_Single_0;
			
						private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0;
			
						private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
						
			/// <summary>
			/// Single-returning form of EndInvoke. The native method returns a boxed Single, which
			/// is unboxed once the exception check has passed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public float EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IntPtr b = default(IntPtr);
				// A one-slot argument array again. A null IAsyncResult goes over as a zero pointer
				// instead of being rejected here.
				void** array = stackalloc void*[(int)1];
				*array = (void*)(a == null ? (IntPtr)0 : a.Pointer);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
				// Reads the float payload at the unboxed address, so a boxed 0.5 returns as 0.5f.
				// This read happens only after RaiseExceptionIfNecessary has let the call through.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
			
			/// <summary>
			/// Resolves this delegate's native type and its four member handles. Like the other
			/// delegate types, it skips the class-init call.
			/// </summary>
			static BezierLerpSinglePostfixBurstDelegate()
			{
				// Uses its own exact nested-name string, which differs from the float3 delegate's.
				// That is what binds this wrapper to the Single overload's delegate type and not
				// the other one.
				Il2CppClassPointerStore<BurstLerpUtility.BezierLerpSinglePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "BezierLerp_00000345$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpSinglePostfixBurstDelegate>.NativeClassPtr, 100664209);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpSinglePostfixBurstDelegate>.NativeClassPtr, 100664210);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpSinglePostfixBurstDelegate>.NativeClassPtr, 100664211);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpSinglePostfixBurstDelegate>.NativeClassPtr, 100664212);
			}
		}
		
		/// <summary>
		/// Direct-call holder for the Single BezierLerp variant. Its members match the float3
		/// holder, but its Invoke handle has the five-Single signature.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.BezierLerp_00000345$BurstDirectCall")]
		public abstract class BezierLerpSingleBurstDirectCall : Il2CppSystem.Object
		{
						public BezierLerpSingleBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}
			
						private static readonly IntPtr NativeFieldInfoPtr_Pointer;
						
			/// <summary>
			/// Returns a fresh copy of this type's native static field Pointer on every read, as
			/// the float3 holder does with its own field.
			/// </summary>
			public static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}
			
						private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
						
			/// <summary>
			/// Reads this type's native DeferredCompilation static field through its own handle,
			/// separate from the float3 holder's.
			/// </summary>
			public static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
			
						private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
						
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
						
			/// <summary>
			/// Calls this type's native GetFunctionPointer statically with no arguments, then
			/// unboxes the returned IntPtr once the exception slot has been checked.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479675, XrefRangeEnd = 479697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static IntPtr GetFunctionPointer()
			{
				IntPtr b = default(IntPtr);
				IntPtr item = (IntPtr)(0);
				// Zero both for the instance and for the argument array: a static call to a
				// parameterless method.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

						private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
						
			/// <summary>
			/// Calls this type's native Constructor method. The result is ignored, and a native
			/// exception becomes a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479697, XrefRangeEnd = 479707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Constructor()
			{
				IntPtr b = default(IntPtr);
				IntPtr item = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
						
			/// <summary>
			/// Calls this type's native Initialize. Each call reaches the native side, because
			/// nothing here tracks earlier calls.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Initialize()
			{
				IntPtr b = default(IntPtr);
				IntPtr item = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
			}
			
			/// <summary>
			/// Handle for the native static Invoke that takes four Singles and returns one.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_Single_0;
			
			/// <summary>
			/// Locates this holder's native class by nested name, initializes it, then resolves its
			/// two fields by name and its method handles by token, in that order.
			/// </summary>
			static BezierLerpSingleBurstDirectCall()
			{
				Il2CppClassPointerStore<BurstLerpUtility.BezierLerpSingleBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "BezierLerp_00000345$BurstDirectCall");
				// Native class initialization runs before the field handles are resolved and
				// before any property can read a static field.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpSingleBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpSingleBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpSingleBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpSingleBurstDirectCall>.NativeClassPtr, 100664213);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpSingleBurstDirectCall>.NativeClassPtr, 100664214);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpSingleBurstDirectCall>.NativeClassPtr, 100664215);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpSingleBurstDirectCall>.NativeClassPtr, 100664216);
				NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BezierLerpSingleBurstDirectCall>.NativeClassPtr, 100664218);
			}
		}

		/// <summary>
		/// Native delegate type for the float3 BounceOutLerp variant. Like the float3 BezierLerp
		/// delegate, it wraps a native instance, defines no combine operators and forwards only
		/// EndInvoke.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.BounceOutLerp_00000347$PostfixBurstDelegate")]
		public sealed class BounceOutLerpFloat3PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
						public BounceOutLerpFloat3PostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}
			
						private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			
						/// <summary>
						/// Handle for the native Invoke with three float3 references around a
						/// Single and a void result.
						/// </summary>
						private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;
			
						private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_byref_float3_Single_AsyncCallback_Object_0;
			
						private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
						
			/// <summary>
			/// Forwards the IAsyncResult to the native EndInvoke and returns nothing. A null
			/// argument goes over as a zero slot, and a native exception surfaces through the check
			/// that follows.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IntPtr b = default(IntPtr);
				// Stack-allocated single-slot array for the one IAsyncResult argument; it is valid
				// only for this call.
				void** array = stackalloc void*[(int)1];
				*array = (void*)(a == null ? (IntPtr)0 : a.Pointer);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
			}
			
			/// <summary>
			/// Resolves the native delegate type and its constructor, Invoke, BeginInvoke and
			/// EndInvoke handles, without initializing the native class.
			/// </summary>
			static BounceOutLerpFloat3PostfixBurstDelegate()
			{
				// The nested lookup relies on the outer class pointer that BurstLerpUtility's
				// static constructor stores.
				Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpFloat3PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "BounceOutLerp_00000347$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpFloat3PostfixBurstDelegate>.NativeClassPtr, 100664219);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpFloat3PostfixBurstDelegate>.NativeClassPtr, 100664220);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_byref_float3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpFloat3PostfixBurstDelegate>.NativeClassPtr, 100664221);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpFloat3PostfixBurstDelegate>.NativeClassPtr, 100664222);
			}
		}
		
		/// <summary>
		/// Direct-call holder for the float3 BounceOutLerp variant. It exposes the same static
		/// fields and calls as the BezierLerp holders, bound to its own native nested type.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.BounceOutLerp_00000347$BurstDirectCall")]
		public abstract class BounceOutLerpFloat3BurstDirectCall : Il2CppSystem.Object
		{
						public BounceOutLerpFloat3BurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}
			
						private static readonly IntPtr NativeFieldInfoPtr_Pointer;
						
			/// <summary>
			/// Reads this type's native static field Pointer into a local through its address and
			/// returns the copy.
			/// </summary>
			public static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}
			
						private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
						
			/// <summary>
			/// Returns the current value of this type's native DeferredCompilation static field.
			/// </summary>
			public static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
			
						private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
						
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
						
			/// <summary>
			/// Calls this type's native GetFunctionPointer and unboxes the IntPtr it returns. The
			/// unbox is never reached after a reported native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479768, XrefRangeEnd = 479790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static IntPtr GetFunctionPointer()
			{
				IntPtr b = default(IntPtr);
				IntPtr item = (IntPtr)(0);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

						private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
						
			/// <summary>
			/// Calls this type's native Constructor with no instance and no arguments and ignores
			/// the returned object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479790, XrefRangeEnd = 479800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Constructor()
			{
				IntPtr b = default(IntPtr);
				IntPtr item = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
						
			/// <summary>
			/// Forwards to this type's native Initialize. Repeated calls are all passed through,
			/// and a failure raises a managed exception.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Initialize()
			{
				IntPtr b = default(IntPtr);
				IntPtr item = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
			}
			
			/// <summary>
			/// Handle for the native static Invoke taking float3 references and a Single, with a
			/// void result.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;
			
			/// <summary>
			/// Finds and initializes the native class, then resolves fields and methods. The class
			/// pointer has to be stored before both the init call and the lookups that read it.
			/// </summary>
			static BounceOutLerpFloat3BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpFloat3BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "BounceOutLerp_00000347$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpFloat3BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpFloat3BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpFloat3BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpFloat3BurstDirectCall>.NativeClassPtr, 100664223);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpFloat3BurstDirectCall>.NativeClassPtr, 100664224);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpFloat3BurstDirectCall>.NativeClassPtr, 100664225);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpFloat3BurstDirectCall>.NativeClassPtr, 100664226);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpFloat3BurstDirectCall>.NativeClassPtr, 100664228);
			}
		}

		/// <summary>
		/// Native delegate type for the Single BounceOutLerp variant, with + and - operators that
		/// mirror the Single BezierLerp delegate.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.BounceOutLerp_00000348$PostfixBurstDelegate")]
		public sealed class BounceOutLerpSinglePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
						public BounceOutLerpSinglePostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}
			
						/// <summary>
						/// Combines two delegates through Il2CppSystem.Delegate.Combine and
						/// re-wraps the result as this type, a's entries first.
						/// </summary>
						public static BurstLerpUtility.BounceOutLerpSinglePostfixBurstDelegate operator +(BurstLerpUtility.BounceOutLerpSinglePostfixBurstDelegate a, BurstLerpUtility.BounceOutLerpSinglePostfixBurstDelegate b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<BurstLerpUtility.BounceOutLerpSinglePostfixBurstDelegate>();
			}
			
						/// <summary>
						/// Removes b's entries from a. If nothing is left, the null from
						/// Delegate.Remove is returned as it is, with no Cast attempted.
						/// </summary>
						public static BurstLerpUtility.BounceOutLerpSinglePostfixBurstDelegate operator -(BurstLerpUtility.BounceOutLerpSinglePostfixBurstDelegate a, BurstLerpUtility.BounceOutLerpSinglePostfixBurstDelegate b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				// Keeps the Cast away from a null result, which is what Delegate.Remove returns
				// once no entries remain.
				bool flag = @delegate != null;
				if (flag)
				{
					@delegate = @delegate.Cast<BurstLerpUtility.BounceOutLerpSinglePostfixBurstDelegate>();
				}
				// Explicit cast back to this type; a null delegate stays null.
				return (BurstLerpUtility.BounceOutLerpSinglePostfixBurstDelegate)@delegate;
			}
			
						private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			
						/// <summary>
						/// Handle for the native Invoke taking four Singles and returning a Single.
						/// </summary>
						private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_Single_0;
			
						private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0;
			
						private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
						
			/// <summary>
			/// Completes an asynchronous call on the native delegate and returns the Single it
			/// produced, unboxed from the native result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public float EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IntPtr b = default(IntPtr);
				void** array = stackalloc void*[(int)1];
				*array = (void*)(a == null ? (IntPtr)0 : a.Pointer);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
				// Unboxes only after the exception check, then reads the float at the payload
				// address.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
			
			/// <summary>
			/// Resolves this delegate's native type by its own nested name, then its four member
			/// handles, without class initialization.
			/// </summary>
			static BounceOutLerpSinglePostfixBurstDelegate()
			{
				Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpSinglePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "BounceOutLerp_00000348$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpSinglePostfixBurstDelegate>.NativeClassPtr, 100664229);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpSinglePostfixBurstDelegate>.NativeClassPtr, 100664230);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpSinglePostfixBurstDelegate>.NativeClassPtr, 100664231);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpSinglePostfixBurstDelegate>.NativeClassPtr, 100664232);
			}
		}
		
		/// <summary>
		/// Direct-call holder for the Single BounceOutLerp variant: static field reads and static
		/// native calls against its own nested native type.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.BounceOutLerp_00000348$BurstDirectCall")]
		public abstract class BounceOutLerpSingleBurstDirectCall : Il2CppSystem.Object
		{
						public BounceOutLerpSingleBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}
			
						private static readonly IntPtr NativeFieldInfoPtr_Pointer;
						
			/// <summary>
			/// Each read copies this type's native static field Pointer fresh, with no managed
			/// cache.
			/// </summary>
			public static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}
			
						private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
						
			/// <summary>
			/// Reads the native DeferredCompilation static field of this type into a local and
			/// returns it.
			/// </summary>
			public static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
			
						private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
						
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
						
			/// <summary>
			/// Calls this type's parameterless native GetFunctionPointer. It raises any native
			/// exception first, then unboxes the IntPtr result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479860, XrefRangeEnd = 479882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static IntPtr GetFunctionPointer()
			{
				IntPtr b = default(IntPtr);
				IntPtr item = (IntPtr)(0);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

						private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
						
			/// <summary>
			/// Calls the native static Constructor on this type; nothing is returned and no
			/// arguments are passed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479882, XrefRangeEnd = 479892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Constructor()
			{
				IntPtr b = default(IntPtr);
				IntPtr item = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
						
			/// <summary>
			/// Forwards a call to the native Initialize of this type with no arguments, turning any
			/// native exception into a managed one.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Initialize()
			{
				IntPtr b = default(IntPtr);
				IntPtr item = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
			}
			
			/// <summary>
			/// Handle for the native static Invoke with four Single arguments and a Single result.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_Single_0;
			
			/// <summary>
			/// Locates the native class as a nested type of the outer class, runs its initializer,
			/// and then binds field handles by name and method handles by token.
			/// </summary>
			static BounceOutLerpSingleBurstDirectCall()
			{
				Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpSingleBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "BounceOutLerp_00000348$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpSingleBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpSingleBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpSingleBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpSingleBurstDirectCall>.NativeClassPtr, 100664233);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpSingleBurstDirectCall>.NativeClassPtr, 100664234);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpSingleBurstDirectCall>.NativeClassPtr, 100664235);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpSingleBurstDirectCall>.NativeClassPtr, 100664236);
				NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.BounceOutLerpSingleBurstDirectCall>.NativeClassPtr, 100664238);
			}
		}

		/// <summary>
		/// Native delegate type for the float3 SingleBounceOutLerp variant. It has no combine
		/// operators and exposes only EndInvoke.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.SingleBounceOutLerp_0000034B$PostfixBurstDelegate")]
		public sealed class SingleBounceOutLerpFloat3PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
						public SingleBounceOutLerpFloat3PostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}
			
						private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			
						/// <summary>
						/// Handle for the native Invoke taking three float3 references around a
						/// Single, with a void return.
						/// </summary>
						private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;
			
						private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_byref_float3_Single_AsyncCallback_Object_0;
			
						private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
						
			/// <summary>
			/// Passes the IAsyncResult to the native EndInvoke on this instance. A null argument
			/// becomes a zero slot, and no value comes back.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IntPtr b = default(IntPtr);
				// One stack slot for the single argument, filled from the wrapper's native pointer
				// or zero.
				void** array = stackalloc void*[(int)1];
				*array = (void*)(a == null ? (IntPtr)0 : a.Pointer);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
			}
			
			/// <summary>
			/// Resolves this delegate's native type and member handles. As with every delegate type
			/// here, the native class initializer is not called.
			/// </summary>
			static SingleBounceOutLerpFloat3PostfixBurstDelegate()
			{
				// Uses the nested-name string that belongs to the float3 SingleBounceOutLerp
				// delegate, under the outer class pointer.
				Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpFloat3PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "SingleBounceOutLerp_0000034B$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpFloat3PostfixBurstDelegate>.NativeClassPtr, 100664239);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpFloat3PostfixBurstDelegate>.NativeClassPtr, 100664240);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_byref_float3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpFloat3PostfixBurstDelegate>.NativeClassPtr, 100664241);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpFloat3PostfixBurstDelegate>.NativeClassPtr, 100664242);
			}
		}
		
		/// <summary>
		/// Direct-call holder for the float3 SingleBounceOutLerp variant, following the same layout
		/// as the other five holders.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.SingleBounceOutLerp_0000034B$BurstDirectCall")]
		public abstract class SingleBounceOutLerpFloat3BurstDirectCall : Il2CppSystem.Object
		{
						public SingleBounceOutLerpFloat3BurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}
			
						private static readonly IntPtr NativeFieldInfoPtr_Pointer;
						
			/// <summary>
			/// Copies this type's native static field Pointer into a local through its address on
			/// every read.
			/// </summary>
			public static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}
			
						private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
						
			/// <summary>
			/// Returns this type's native DeferredCompilation static field as an IntPtr, read fresh
			/// each time.
			/// </summary>
			public static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
			
						private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
						
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
						
			/// <summary>
			/// Invokes this type's native GetFunctionPointer as a static, parameterless call and
			/// unboxes the returned IntPtr once no exception was reported.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479954, XrefRangeEnd = 479976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static IntPtr GetFunctionPointer()
			{
				IntPtr b = default(IntPtr);
				IntPtr item = (IntPtr)(0);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

						private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
						
			/// <summary>
			/// Calls the native Constructor method of this type with a null argument array and no
			/// instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479976, XrefRangeEnd = 479986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Constructor()
			{
				IntPtr b = default(IntPtr);
				IntPtr item = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
						
			/// <summary>
			/// Calls this type's native Initialize with no arguments. Nothing guards against repeat
			/// calls, so each one reaches the native method.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Initialize()
			{
				IntPtr b = default(IntPtr);
				IntPtr item = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
			}
			
			/// <summary>
			/// Handle for the native static Invoke with float3 references, a Single, and a void
			/// result.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0;
			
			/// <summary>
			/// Runs once: it looks up the nested native class, initializes it, and then resolves
			/// the two field handles and the method handles.
			/// </summary>
			static SingleBounceOutLerpFloat3BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpFloat3BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "SingleBounceOutLerp_0000034B$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpFloat3BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpFloat3BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpFloat3BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpFloat3BurstDirectCall>.NativeClassPtr, 100664243);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpFloat3BurstDirectCall>.NativeClassPtr, 100664244);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpFloat3BurstDirectCall>.NativeClassPtr, 100664245);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpFloat3BurstDirectCall>.NativeClassPtr, 100664246);
				// The Invoke handle is the last one resolved, after the fields and the other
				// methods.
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpFloat3BurstDirectCall>.NativeClassPtr, 100664248);
			}
		}

		/// <summary>
		/// Native delegate type for the Single SingleBounceOutLerp variant, with + and - operators
		/// like the other Single delegates.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.SingleBounceOutLerp_0000034C$PostfixBurstDelegate")]
		public sealed class SingleBounceOutLerpSinglePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
						public SingleBounceOutLerpSinglePostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}
			
						/// <summary>
						/// Combines the two invocation lists through Il2CppSystem.Delegate.Combine
						/// and casts the native result to this wrapper type.
						/// </summary>
						public static BurstLerpUtility.SingleBounceOutLerpSinglePostfixBurstDelegate operator +(BurstLerpUtility.SingleBounceOutLerpSinglePostfixBurstDelegate a, BurstLerpUtility.SingleBounceOutLerpSinglePostfixBurstDelegate b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<BurstLerpUtility.SingleBounceOutLerpSinglePostfixBurstDelegate>();
			}
			
						/// <summary>
						/// Removes b's entries from a through Il2CppSystem.Delegate.Remove. A null
						/// result, meaning no entries remain, is passed back as null without a
						/// Cast.
						/// </summary>
						public static BurstLerpUtility.SingleBounceOutLerpSinglePostfixBurstDelegate operator -(BurstLerpUtility.SingleBounceOutLerpSinglePostfixBurstDelegate a, BurstLerpUtility.SingleBounceOutLerpSinglePostfixBurstDelegate b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				// Only a non-null result is re-wrapped; null falls through to the return.
				bool flag = @delegate != null;
				if (flag)
				{
					@delegate = @delegate.Cast<BurstLerpUtility.SingleBounceOutLerpSinglePostfixBurstDelegate>();
				}
				return (BurstLerpUtility.SingleBounceOutLerpSinglePostfixBurstDelegate)@delegate;
			}
			
						private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			
						/// <summary>
						/// Handle for the native Invoke taking four Singles and returning one
						/// Single.
						/// </summary>
						private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_Single_0;
			
						private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0;
			
						private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
						
			/// <summary>
			/// Finishes an asynchronous call on the native delegate and returns its Single result.
			/// A null IAsyncResult is sent as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public float EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IntPtr b = default(IntPtr);
				void** array = stackalloc void*[(int)1];
				*array = (void*)(a == null ? (IntPtr)0 : a.Pointer);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
				// Reads the unboxed float only after RaiseExceptionIfNecessary has confirmed that
				// no native exception was reported.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
			
			/// <summary>
			/// Resolves this delegate's native type from its nested name and binds its constructor,
			/// Invoke, BeginInvoke and EndInvoke handles.
			/// </summary>
			static SingleBounceOutLerpSinglePostfixBurstDelegate()
			{
				Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpSinglePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "SingleBounceOutLerp_0000034C$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpSinglePostfixBurstDelegate>.NativeClassPtr, 100664249);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpSinglePostfixBurstDelegate>.NativeClassPtr, 100664250);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpSinglePostfixBurstDelegate>.NativeClassPtr, 100664251);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpSinglePostfixBurstDelegate>.NativeClassPtr, 100664252);
			}
		}
		
		/// <summary>
		/// Direct-call holder for the Single SingleBounceOutLerp variant, which closes the six
		/// pairs; its members match the other holders.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.XR.Interaction.Toolkit.Utilities.BurstLerpUtility/UnityEngine.XR.Interaction.Toolkit.Utilities.SingleBounceOutLerp_0000034C$BurstDirectCall")]
		public abstract class SingleBounceOutLerpSingleBurstDirectCall : Il2CppSystem.Object
		{
						public SingleBounceOutLerpSingleBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}
			
						private static readonly IntPtr NativeFieldInfoPtr_Pointer;
						
			/// <summary>
			/// Returns a copy of this type's native static field Pointer, read anew on each access.
			/// </summary>
			public static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}
			
						private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
						
			/// <summary>
			/// Reads this type's native DeferredCompilation static field through its field handle.
			/// </summary>
			public static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
			
						private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
						
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
						
			/// <summary>
			/// Calls this type's native GetFunctionPointer with zero for both the instance and the
			/// argument array, then unboxes the IntPtr result once no exception was reported.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480044, XrefRangeEnd = 480066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static IntPtr GetFunctionPointer()
			{
				IntPtr b = default(IntPtr);
				IntPtr item = (IntPtr)(0);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

						private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
						
			/// <summary>
			/// Forwards to the native static Constructor of this type and discards the returned
			/// object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480066, XrefRangeEnd = 480076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Constructor()
			{
				IntPtr b = default(IntPtr);
				IntPtr item = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
						
			/// <summary>
			/// Calls this type's native Initialize. Any native exception is rethrown as a managed
			/// one, and every call reaches the native side.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Initialize()
			{
				IntPtr b = default(IntPtr);
				IntPtr item = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)item, ref b);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
			}
			
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_Single_0;
			
			/// <summary>
			/// Finds the native class under the outer class pointer, initializes it, then resolves
			/// fields by name and methods by token.
			/// </summary>
			static SingleBounceOutLerpSingleBurstDirectCall()
			{
				Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpSingleBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BurstLerpUtility>.NativeClassPtr, "SingleBounceOutLerp_0000034C$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpSingleBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpSingleBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpSingleBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpSingleBurstDirectCall>.NativeClassPtr, 100664253);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpSingleBurstDirectCall>.NativeClassPtr, 100664254);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpSingleBurstDirectCall>.NativeClassPtr, 100664255);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpSingleBurstDirectCall>.NativeClassPtr, 100664256);
				// Binds the four-Single Invoke handle, which finishes the static setup for this
				// holder.
				NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstLerpUtility.SingleBounceOutLerpSingleBurstDirectCall>.NativeClassPtr, 100664258);
			}
		}
	}
}
