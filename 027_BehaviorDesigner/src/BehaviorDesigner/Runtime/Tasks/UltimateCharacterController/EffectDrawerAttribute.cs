/*
 * Gives managed code a proxy for the native EffectDrawerAttribute class held in the IL2CPP
 * runtime. The static constructor finds the native class, initializes it and caches its
 * parameterless constructor. The public constructor then allocates a native object and runs that
 * constructor on it, while the pointer constructor only wraps an object that already exists.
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

public class EffectDrawerAttribute : ObjectDrawerAttribute
{
	/// <summary>
	/// Handle of the native parameterless constructor, cached once by the static constructor so
	/// each new instance can invoke it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EffectDrawerAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectDrawerAttribute>.NativeClassPtr))
	{
		void* args = null;
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any exception reported by the native constructor is rethrown here as a managed
		// exception, so a failed construction never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EffectDrawerAttribute()
	{
		Il2CppClassPointerStore<EffectDrawerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "EffectDrawerAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectDrawerAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDrawerAttribute>.NativeClassPtr, 100676782);
	}

	public EffectDrawerAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
