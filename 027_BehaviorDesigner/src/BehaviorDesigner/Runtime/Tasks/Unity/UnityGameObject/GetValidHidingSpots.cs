/*
 * Wraps a native behaviour-tree task object so managed code can read and write its fields and call
 * its lifecycle methods. The static constructor resolves the native class, field and method
 * handles once. Each property then turns a field handle into a byte offset and reads or writes the
 * native object's memory at that offset. OnAwake, OnUpdate and OnReset forward through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. A nested wrapper does
 * the same for an object that holds an int counter and a predicate over a GameObject.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

/// <summary>
/// Declares no instance fields of its own. Every property reads the native object's memory through
/// the pointer held by the base Action.
/// </summary>
public class GetValidHidingSpots : Action
{
	/// <summary>
	/// Field handles are set only in the static constructor, which C# runs before any member below
	/// can use them. Accessors convert them to offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hidingSpots;

	private static readonly nint NativeFieldInfoPtr_validHidingSpots;

	private static readonly nint NativeFieldInfoPtr_allDestroyed;

	private static readonly nint NativeFieldInfoPtr_mapController;

	/// <summary>
	/// These are the declaring type's method handles. The overrides pass them through
	/// il2cpp_object_get_virtual_method, so a native subclass's override is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetValidHidingSpots/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved in this class's own static constructor, relative to the outer class pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_destroyedCount;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_Internal_Boolean_GameObject_0;

		/// <summary>
		/// Plain int field read and written in place. No write barrier is needed because it holds
		/// no object reference.
		/// </summary>
		public unsafe int destroyedCount
		{
			get
			{
				return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyedCount));
			}
			set
			{
				*(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyedCount)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			unsafe
			{
				// Receives the native exception pointer. It stays zero on success, and
				// RaiseExceptionIfNecessary throws only when it is non-zero.
				nint num = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179623, XrefRangeEnd = 179630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnUpdate_b__0(GameObject h)
		{
			nint num = default(nint);
			// One-slot argument array. Il2CppObjectBaseToPtr is used instead of the NotNull form,
			// so a null h is passed as a zero pointer rather than rejected here.
			nint* intPtrArgs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)h) };
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpdate_b__0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrArgs, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns a boxed bool. Unboxing yields a pointer to one byte, and any
			// non-zero byte reads as true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		static __c__DisplayClass5_0()
		{
			// The nested type is found by name under the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, "<>c__DisplayClass5_0");
			// Runs native static initialisation before any field or method of the nested class is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_destroyedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "destroyedCount");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100676177);
			NativeMethodInfoPtr__OnUpdate_b__0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100676178);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass5_0(nint pointer)
			: base(pointer)
		{
		}
	}

	public unsafe SharedGameObjectList hidingSpots
	{
		get
		{
			unsafe
			{
				// Reads the raw reference stored in the field. A zero pointer becomes null, and
				// any other value is handed to Il2CppObjectPool for a managed wrapper.
				nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpots));
				return ((nint)num == 0) ? null : Il2CppObjectPool.Get<SharedGameObjectList>(num);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the native collector records the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpots)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedGameObjectList validHidingSpots
	{
		get
		{
			unsafe
			{
				// Same null-or-pooled-wrapper rule as hidingSpots, applied to the second list
				// field.
				nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validHidingSpots));
				return ((nint)num == 0) ? null : Il2CppObjectPool.Get<SharedGameObjectList>(num);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Same write-barrier store as hidingSpots, so assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validHidingSpots)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool allDestroyed
	{
		get
		{
			unsafe
			{
				// The native bool occupies one byte. Reading treats any non-zero as true, and the
				// setter always writes exactly 1 or 0.
				return *(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDestroyed)) != 0;
			}
		}
		set
		{
			*(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDestroyed)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe MapController mapController
	{
		get
		{
			unsafe
			{
				// Same null-or-pooled-wrapper read, typed as MapController.
				nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController));
				return ((nint)num == 0) ? null : Il2CppObjectPool.Get<MapController>(num);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reference store through the write barrier, like the list setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179630, XrefRangeEnd = 179636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		nint num = default(nint);
		// Looks up the override on the object's actual native class before invoking it, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179636, XrefRangeEnd = 179674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		nint num = default(nint);
		// The native return value arrives boxed. It is unboxed and read as a TaskStatus.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override void OnReset()
	{
		unsafe
		{
			nint num = default(nint);
			// Dispatches virtually in the same way as OnAwake. Any native exception surfaces as a
			// managed throw after the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetValidHidingSpots()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated by the chained pointer
		// constructor.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static GetValidHidingSpots()
	{
		// Looks up the native class by assembly file, namespace and type name. Every later lookup
		// in this constructor uses this pointer.
		Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "GetValidHidingSpots");
		// Native static initialisation must finish before field and method handles are read from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr);
		// Field names must match the native field names exactly, because each handle is found by
		// string.
		NativeFieldInfoPtr_hidingSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, "hidingSpots");
		NativeFieldInfoPtr_validHidingSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, "validHidingSpots");
		NativeFieldInfoPtr_allDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, "allDestroyed");
		NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, "mapController");
		// Method handles are found by token rather than by name. The four tokens must stay paired
		// with the four handle fields they fill.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, 100676173);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, 100676174);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, 100676175);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetValidHidingSpots>.NativeClassPtr, 100676176);
	}

	/// <summary>
	/// Used when a native object already exists, for example when a pooled wrapper is created for a
	/// pointer read from a field.
	/// </summary>
	public GetValidHidingSpots(nint pointer)
		: base(pointer)
	{
	}
}
