/*
 * Proxies the native ItemSetCategoryDrawerAttribute class for managed code. The static constructor
 * resolves and initializes the native class, then caches its parameterless constructor handle. The
 * public constructor allocates a native object through the chained pointer constructor and runs
 * the native constructor on it; the pointer constructor alone just wraps an existing object.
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

public class ItemSetCategoryDrawerAttribute : ObjectDrawerAttribute
{
	/// <summary>
	/// Cached handle of the native parameterless constructor, valid once the static constructor has
	/// run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ItemSetCategoryDrawerAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSetCategoryDrawerAttribute>.NativeClassPtr))
	{
		void* args = null;
		IntPtr exception = default(IntPtr);
		// Invokes the constructor on the object allocated by the chained call; the result is not
		// used because a constructor returns nothing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ItemSetCategoryDrawerAttribute()
	{
		Il2CppClassPointerStore<ItemSetCategoryDrawerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "ItemSetCategoryDrawerAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSetCategoryDrawerAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetCategoryDrawerAttribute>.NativeClassPtr, 100676783);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public ItemSetCategoryDrawerAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
