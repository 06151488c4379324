/*
 * Proxies the native ItemSetAbilityDrawerAttribute class so managed code can create or wrap
 * instances of it. Static setup resolves the native class, initializes it and caches the handle of
 * its parameterless constructor. Creating an instance allocates the native object first, then runs
 * that constructor on it.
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
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

public class ItemSetAbilityDrawerAttribute : ObjectDrawerAttribute
{
	/// <summary>
	/// Parameterless constructor handle, filled by the static constructor and read by the public
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ItemSetAbilityDrawerAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSetAbilityDrawerAttribute>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed to the
		// invoke.
		void* args = null;
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ItemSetAbilityDrawerAttribute()
	{
		Il2CppClassPointerStore<ItemSetAbilityDrawerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "ItemSetAbilityDrawerAttribute");
		// The native class is initialized before its constructor handle is looked up and before
		// any instance is built, so its static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSetAbilityDrawerAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetAbilityDrawerAttribute>.NativeClassPtr, 100676781);
	}

	public ItemSetAbilityDrawerAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
