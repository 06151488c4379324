/*
 * Proxies the native shared variable that stores an ItemType, exposing an implicit conversion from
 * an ItemType and a parameterless constructor that both run their native counterparts. Static
 * setup finds and initializes the native class and caches the two method handles. Conversion
 * passes the value as a pointer and wraps the returned native object through the object pool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Opsive.Shared.Events;
using Opsive.UltimateCharacterController.Inventory;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

[Serializable]
public class SharedItemType : SharedVariable<ItemType>
{
	/// <summary>
	/// Handle of the native static conversion operator, cached by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_SharedItemType_ItemType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185171, XrefRangeEnd = 185175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static implicit operator SharedItemType(ItemType value)
	{
		// A single argument slot is enough because the native operator takes exactly one
		// parameter, the ItemType.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// IntPtr.Zero stands in for the instance because the operator is static; a native
		// exception is reported through the out parameter instead of being thrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedItemType_ItemType_0, IntPtr.Zero, (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPtr = result;
		// A zero result yields null; otherwise the pool returns the managed wrapper for that
		// native object.
		return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedItemType>(objectPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185175, XrefRangeEnd = 185176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SharedItemType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedItemType>.NativeClassPtr))
	{
		void* args = null;
		// The null argument array matches the native constructor's empty parameter list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SharedItemType()
	{
		Il2CppClassPointerStore<SharedItemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "SharedItemType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedItemType>.NativeClassPtr);
		NativeMethodInfoPtr_op_Implicit_Public_Static_SharedItemType_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedItemType>.NativeClassPtr, 100676787);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedItemType>.NativeClassPtr, 100676788);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs.
	/// </summary>
	public SharedItemType(IntPtr pointer)
		: base(pointer)
	{
	}
}
