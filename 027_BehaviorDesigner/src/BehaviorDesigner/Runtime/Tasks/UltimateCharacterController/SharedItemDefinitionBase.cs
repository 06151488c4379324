/*
 * Wraps the native shared variable that holds an ItemDefinitionBase, giving managed code an
 * implicit conversion from a value and a parameterless constructor, each forwarded to its native
 * method. The static constructor resolves and initializes the native class and caches both method
 * handles, which every later call depends on. Results come back as native pointers that become
 * either null or pooled managed wrappers.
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
using Opsive.Shared.Inventory;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

[Serializable]
public class SharedItemDefinitionBase : SharedVariable<ItemDefinitionBase>
{
	/// <summary>
	/// Handle of the native static conversion operator; it is invoked with a zero instance pointer
	/// because the method is static.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_SharedItemDefinitionBase_ItemDefinitionBase_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185166, XrefRangeEnd = 185170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static implicit operator SharedItemDefinitionBase(ItemDefinitionBase value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The value is passed as its native pointer in a one-slot stack array, the only argument
		// the native operator takes.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedItemDefinitionBase_ItemDefinitionBase_0, IntPtr.Zero, (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPtr = result;
		// A zero pointer from the native operator becomes null; any other pointer is mapped to a
		// pooled wrapper of this type.
		return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedItemDefinitionBase>(objectPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185170, XrefRangeEnd = 185171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SharedItemDefinitionBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedItemDefinitionBase>.NativeClassPtr))
	{
		void* args = null;
		// Runs the native parameterless constructor on the object that the chained pointer
		// constructor allocated.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SharedItemDefinitionBase()
	{
		Il2CppClassPointerStore<SharedItemDefinitionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "SharedItemDefinitionBase");
		// The class is initialized before its method handles are resolved, so the native static
		// state exists before either the operator or the constructor can run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedItemDefinitionBase>.NativeClassPtr);
		NativeMethodInfoPtr_op_Implicit_Public_Static_SharedItemDefinitionBase_ItemDefinitionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedItemDefinitionBase>.NativeClassPtr, 100676785);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedItemDefinitionBase>.NativeClassPtr, 100676786);
	}

	public SharedItemDefinitionBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
