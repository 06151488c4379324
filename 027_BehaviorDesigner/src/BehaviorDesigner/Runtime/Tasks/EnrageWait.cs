/*
 * Exposes a native behaviour-tree action object, EnrageWait, to managed code as a thin wrapper
 * over memory that the IL2CPP runtime owns. The static constructor resolves the native class once,
 * then caches a handle for each field (looked up by name) and each method (looked up by token).
 * Every property turns its field handle into a byte offset and reads or writes the native object
 * in place. Every method forwards the call through the runtime and rethrows any native exception
 * as a managed one. The nested class wraps the native iterator object that DelayEnrage returns,
 * using the same handle-then-forward pattern.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed view of one native EnrageWait instance. It holds no data of its own: every member reads
/// or calls through to the native object, so two wrappers over one pointer see the same values.
/// </summary>
public class EnrageWait : Action
{
	/// <summary>
	/// Wraps the native iterator object that DelayEnrage returns. It exposes the iterator's stored
	/// state, current value and owning EnrageWait as fields, and forwards MoveNext, Reset, Dispose
	/// and both Current getters to the native methods.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.EnrageWait/<DelayEnrage>d__33")]
	public sealed class _DelayEnrage_d__33 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles like this one stay zero until the static constructor fills them. Every
		/// property below depends on that lookup having found the field by its exact native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state of the native iterator. It is read and written straight in native memory
		/// with no conversion, so a value written here is what the native MoveNext sees on its next
		/// call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the field's byte offset to the object's base address to find the field. For
				// example, an offset of 24 points 24 bytes past the start of the native object.
				// The NotNull conversion fails before any memory is touched if this wrapper has no
				// native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value that the native iterator currently holds as its yielded item. The getter yields
		/// null when the stored reference is zero. Otherwise it yields a managed wrapper typed only
		/// as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A zero pointer means the native field holds no object, so the getter returns
				// null and does not ask the pool for a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Maps the raw native pointer to a managed wrapper of the requested type, so
					// callers never handle the pointer directly.
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields must be stored through the GC write barrier rather than a plain
				// memory write, so that the native collector learns of the new reference.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The EnrageWait instance that owns this iterator. It is read the same way as the current
		/// value but is wrapped as EnrageWait, so its fields and methods are reachable from the
		/// iterator.
		/// </summary>
		public unsafe EnrageWait __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				EnrageWait result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					EnrageWait enrageWait = Il2CppObjectPool.Get<EnrageWait>(intPtr2);
					result = enrageWait;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object at the given pointer. No native constructor
		/// runs, so the object must already be initialised on the native side.
		/// </summary>
		public _DelayEnrage_d__33(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called only for its check. It fails early if the wrapper has no native object; its
			// returned pointer is discarded and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native Dispose directly by its method handle, with no argument array
			// because the method takes none. Any native exception is only reported through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a thrown managed exception. Without this call, a native
			// failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169664, XrefRangeEnd = 169670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The runtime hands back the native bool result boxed, so ptr points to a box object
			// and not to the value itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the bool inside the box; dereferencing it gives true
			// while the iterator has another item and false once it is finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic-interface Current getter. It calls the native getter instead of reading the
		/// stored current field, so any logic in the native getter is included; a zero result comes
		/// back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				// A zero pointer from the native getter means there is no current item, so the
				// getter returns null.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator. Whether the native side supports resetting is up
		/// to that method; any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169670, XrefRangeEnd = 169675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter. It is resolved through its own method handle but follows the
		/// same null-or-wrap path as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once, before first use of the nested type, and fills every handle that the members
		/// above read.
		/// </summary>
		static _DelayEnrage_d__33()
		{
			// Finds the iterator class as a nested type of EnrageWait's native class. That means
			// EnrageWait's class pointer must already be set when this line runs.
			Il2CppClassPointerStore<_DelayEnrage_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "<DelayEnrage>d__33");
			// Runs the native class's static initialisation so that the field and method lookups
			// below work on a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayEnrage_d__33>.NativeClassPtr);
			// Fields are found by their exact native names, including the angle-bracket
			// characters. A name that does not match leaves the handle unusable for the property
			// that relies on it.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnrage_d__33>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnrage_d__33>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnrage_d__33>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token within the iterator class, one token per handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnrage_d__33>.NativeClassPtr, 100674782);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnrage_d__33>.NativeClassPtr, 100674783);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnrage_d__33>.NativeClassPtr, 100674784);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnrage_d__33>.NativeClassPtr, 100674785);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnrage_d__33>.NativeClassPtr, 100674786);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnrage_d__33>.NativeClassPtr, 100674787);
		}
	}

	/// <summary>
	/// Handles for the EnrageWait fields, filled by name in the static constructor. Reference-typed
	/// fields go through the object pool and write barrier; float, int and bool fields are read and
	/// written as raw memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_players;

	private static readonly IntPtr NativeFieldInfoPtr_waitTimes;

	private static readonly IntPtr NativeFieldInfoPtr_randomWait;

	private static readonly IntPtr NativeFieldInfoPtr_randomWaitDeviation;

	private static readonly IntPtr NativeFieldInfoPtr_skipWait;

	private static readonly IntPtr NativeFieldInfoPtr_disableEnrage;

	private static readonly IntPtr NativeFieldInfoPtr_goatBurnDelay;

	private static readonly IntPtr NativeFieldInfoPtr_waitTimeScalingMultipliers;

	private static readonly IntPtr NativeFieldInfoPtr_screamLength;

	private static readonly IntPtr NativeFieldInfoPtr_resumeWait;

	private static readonly IntPtr NativeFieldInfoPtr_enragedFromGoatBurn;

	private static readonly IntPtr NativeFieldInfoPtr_disableWait;

	private static readonly IntPtr NativeFieldInfoPtr_waitDuration;

	/// <summary>
	/// startTime and pauseTime are plain floats in native memory; this wrapper applies no units or
	/// range checks to them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startTime;

	private static readonly IntPtr NativeFieldInfoPtr_pauseTime;

	private static readonly IntPtr NativeFieldInfoPtr_burnController;

	private static readonly IntPtr NativeFieldInfoPtr_mapController;

	private static readonly IntPtr NativeFieldInfoPtr_azazelBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr_goatBurned;

	private static readonly IntPtr NativeFieldInfoPtr_numPlayers;

	private static readonly IntPtr NativeFieldInfoPtr_screamClipPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_isRunning;

	private static readonly IntPtr NativeFieldInfoPtr_allPlayersDead;

	private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

	private static readonly IntPtr NativeFieldInfoPtr_screamLengthOffset;

	/// <summary>
	/// Handles for the native methods, filled by token in the static constructor. Virtual ones are
	/// re-resolved against the object's actual class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBurnGoat_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayEnrage_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Shared list of player game objects stored on the native task. The getter returns null when
	/// the native field is unset, so callers should check before using the list.
	/// </summary>
	public unsafe SharedGameObjectList players
	{
		get
		{
			// Address of the players field: the object base plus the offset resolved from the
			// cached handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedGameObjectList result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native list pointer as SharedGameObjectList so that it can be
				// used from managed code.
				SharedGameObjectList sharedGameObjectList = Il2CppObjectPool.Get<SharedGameObjectList>(intPtr2);
				result = sharedGameObjectList;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list reference through the write barrier; assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared float list held by reference, following the same null-or-wrap read and write-barrier
	/// store as players.
	/// </summary>
	public unsafe SharedFloatList waitTimes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTimes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedFloatList result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SharedFloatList sharedFloatList = Il2CppObjectPool.Get<SharedFloatList>(intPtr2);
				result = sharedFloatList;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared bool held by reference. The property returns the SharedBool wrapper, not the bool
	/// inside it, and returns null when the native field is empty.
	/// </summary>
	public unsafe SharedBool randomWait
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomWait));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedBool result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SharedBool sharedBool = Il2CppObjectPool.Get<SharedBool>(intPtr2);
				result = sharedBool;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomWait)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared float held by reference; null when unset, written through the write barrier like the
	/// other shared fields.
	/// </summary>
	public unsafe SharedFloat randomWaitDeviation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomWaitDeviation));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedFloat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SharedFloat sharedFloat = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				result = sharedFloat;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomWaitDeviation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool skipWait
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipWait));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedBool result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SharedBool sharedBool = Il2CppObjectPool.Get<SharedBool>(intPtr2);
				result = sharedBool;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipWait)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool disableEnrage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableEnrage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedBool result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SharedBool sharedBool = Il2CppObjectPool.Get<SharedBool>(intPtr2);
				result = sharedBool;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableEnrage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat goatBurnDelay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBurnDelay));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedFloat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SharedFloat sharedFloat = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				result = sharedFloat;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBurnDelay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second shared float list stored beside waitTimes, with the same access rules.
	/// </summary>
	public unsafe SharedFloatList waitTimeScalingMultipliers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTimeScalingMultipliers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedFloatList result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SharedFloatList sharedFloatList = Il2CppObjectPool.Get<SharedFloatList>(intPtr2);
				result = sharedFloatList;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTimeScalingMultipliers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat screamLength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamLength));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedFloat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SharedFloat sharedFloat = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				result = sharedFloat;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamLength)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool resumeWait
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resumeWait));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedBool result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SharedBool sharedBool = Il2CppObjectPool.Get<SharedBool>(intPtr2);
				result = sharedBool;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resumeWait)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool enragedFromGoatBurn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedFromGoatBurn));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedBool result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SharedBool sharedBool = Il2CppObjectPool.Get<SharedBool>(intPtr2);
				result = sharedBool;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedFromGoatBurn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool disableWait
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableWait));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedBool result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SharedBool sharedBool = Il2CppObjectPool.Get<SharedBool>(intPtr2);
				result = sharedBool;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableWait)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float field. Because it is a value and not a reference, reads and writes go straight to
	/// memory and need no write barrier.
	/// </summary>
	public unsafe float waitDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitDuration));
			return *(float*)(void*)intPtr;
		}
		// Writes the four float bytes in place; the native code sees the new value on its next
		// read.
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitDuration)) = value;
		}
	}

	public unsafe float startTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
		}
	}

	public unsafe float pauseTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseTime)) = value;
		}
	}

	/// <summary>
	/// Reference to the native SurvivalObjectBurnController. The getter returns null when the field
	/// has not been set.
	/// </summary>
	public unsafe global::SurvivalObjectBurnController burnController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::SurvivalObjectBurnController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::SurvivalObjectBurnController survivalObjectBurnController = Il2CppObjectPool.Get<global::SurvivalObjectBurnController>(intPtr2);
				result = survivalObjectBurnController;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::MapController mapController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::MapController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::MapController mapController = Il2CppObjectPool.Get<global::MapController>(intPtr2);
				result = mapController;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::SurvivalAzazelBehaviour azazelBehaviour
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehaviour));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::SurvivalAzazelBehaviour result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::SurvivalAzazelBehaviour survivalAzazelBehaviour = Il2CppObjectPool.Get<global::SurvivalAzazelBehaviour>(intPtr2);
				result = survivalAzazelBehaviour;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bools occupy one byte here. The getter treats any nonzero byte as true, so a stored
	/// byte of 2 reads as true.
	/// </summary>
	public unsafe bool goatBurned
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBurned));
			// Reading through sbyte still gives the right answer for every byte value, since only
			// zero compares equal to zero.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// Stores exactly 1 for true and 0 for false, so this setter never writes any other byte
		// value.
		set
		{
			*(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBurned)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Raw 32-bit integer read and written in place, with no range check in this wrapper.
	/// </summary>
	public unsafe int numPlayers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numPlayers));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numPlayers)) = value;
		}
	}

	/// <summary>
	/// Reference to the native PlayRandomAudioClip component. The getter returns null when the
	/// field is empty.
	/// </summary>
	public unsafe global::PlayRandomAudioClip screamClipPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamClipPlayer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::PlayRandomAudioClip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::PlayRandomAudioClip playRandomAudioClip = Il2CppObjectPool.Get<global::PlayRandomAudioClip>(intPtr2);
				result = playRandomAudioClip;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool, read and written the same way as goatBurned.
	/// </summary>
	public unsafe bool isRunning
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool allPlayersDead
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlayersDead));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlayersDead)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Reference to the native Survival object, wrapped on read and cleared by assigning null.
	/// </summary>
	public unsafe global::Survival m_Survival
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Survival result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Survival survival = Il2CppObjectPool.Get<global::Survival>(intPtr2);
				result = survival;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float stored next to the shared screamLength; this wrapper keeps no link between the two
	/// values.
	/// </summary>
	public unsafe float screamLengthOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamLengthOffset));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamLengthOffset)) = value;
		}
	}

	/// <summary>
	/// Runs the native OnAwake for this object. The managed override does no work of its own beyond
	/// the forwarding and exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169675, XrefRangeEnd = 169729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so an override in a native subclass runs instead of EnrageWait's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169729, XrefRangeEnd = 169806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnUpdate, resolved virtually, and returns the TaskStatus that the
	/// native code produced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169806, XrefRangeEnd = 169812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum result comes back boxed; unboxing and reading it as TaskStatus relies on the
		// managed enum having the same size and values as the native one.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Forwards OnReset through virtual dispatch, so a native override is honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169814, XrefRangeEnd = 169816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnEnd through virtual dispatch and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169816, XrefRangeEnd = 169817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposed as public here even though the native handle is named as private. It is called
	/// directly by handle, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169817, XrefRangeEnd = 169848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBurnGoat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct invoke: the method named by the handle runs as is, even if the object's native
		// class declares a method of the same name.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBurnGoat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnBehaviorComplete through virtual dispatch, like the other overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169848, XrefRangeEnd = 169861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBehaviorComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DelayEnrage and returns the iterator object it builds. The type is
	/// Il2CppSystem.Collections.IEnumerator, since that is the only IEnumerator namespace this file
	/// imports; the underlying object is the native iterator that _DelayEnrage_d__33 wraps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169861, XrefRangeEnd = 169864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator DelayEnrage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayEnrage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		IEnumerator result;
		// A zero pointer from the native call becomes null instead of a wrapper around nothing.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the native iterator pointer as Il2CppSystem.Collections.IEnumerator, the type
			// this method returns.
			IEnumerator enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr);
			result = enumerator;
		}
		return result;
	}

	/// <summary>
	/// Creates a fresh native EnrageWait. The chained constructor first allocates raw native memory
	/// and wraps it, then the body runs the native constructor on it; that order is needed because
	/// the invoke requires an existing object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169864, XrefRangeEnd = 169874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnrageWait()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the newly allocated object so that its
		// fields take their native initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of EnrageWait is used. Every handle that the properties and
	/// methods read is set here, so they are not valid until this finishes.
	/// </summary>
	static EnrageWait()
	{
		// Finds the native class by assembly file, namespace and class name. The nested iterator
		// type and every lookup below depend on this pointer.
		Il2CppClassPointerStore<EnrageWait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "EnrageWait");
		// Runs the native class's static initialisation so that lookups and later calls see a
		// ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr);
		// Each field handle is found by its native field name. The string must match the native
		// declaration exactly, or the matching property cannot find its offset.
		NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "players");
		NativeFieldInfoPtr_waitTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "waitTimes");
		NativeFieldInfoPtr_randomWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "randomWait");
		NativeFieldInfoPtr_randomWaitDeviation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "randomWaitDeviation");
		NativeFieldInfoPtr_skipWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "skipWait");
		NativeFieldInfoPtr_disableEnrage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "disableEnrage");
		NativeFieldInfoPtr_goatBurnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "goatBurnDelay");
		NativeFieldInfoPtr_waitTimeScalingMultipliers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "waitTimeScalingMultipliers");
		NativeFieldInfoPtr_screamLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "screamLength");
		NativeFieldInfoPtr_resumeWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "resumeWait");
		NativeFieldInfoPtr_enragedFromGoatBurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "enragedFromGoatBurn");
		NativeFieldInfoPtr_disableWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "disableWait");
		NativeFieldInfoPtr_waitDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "waitDuration");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "startTime");
		NativeFieldInfoPtr_pauseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "pauseTime");
		NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "burnController");
		NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "mapController");
		NativeFieldInfoPtr_azazelBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "azazelBehaviour");
		NativeFieldInfoPtr_goatBurned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "goatBurned");
		NativeFieldInfoPtr_numPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "numPlayers");
		NativeFieldInfoPtr_screamClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "screamClipPlayer");
		NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "isRunning");
		NativeFieldInfoPtr_allPlayersDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "allPlayersDead");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "m_Survival");
		NativeFieldInfoPtr_screamLengthOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, "screamLengthOffset");
		// Each method handle is found by metadata token within EnrageWait's native class, in the
		// same order the methods appear above.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, 100674772);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, 100674773);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, 100674774);
		NativeMethodInfoPtr_OnPause_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, 100674775);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, 100674776);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, 100674777);
		NativeMethodInfoPtr_OnBurnGoat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, 100674778);
		NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, 100674779);
		NativeMethodInfoPtr_DelayEnrage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, 100674780);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnrageWait>.NativeClassPtr, 100674781);
	}

	/// <summary>
	/// Wraps an existing native EnrageWait at the given pointer without running any native
	/// constructor. The parameterless constructor also uses it to attach the object it has just
	/// allocated.
	/// </summary>
	public EnrageWait(IntPtr pointer)
		: base(pointer)
	{
	}
}
