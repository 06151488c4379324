/*
 * Wraps a native object whose class comes from Rewired_Core.dll and forwards Localize to its
 * native virtual method, using class and method handles the static constructor resolves once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Localizer : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void Localize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Resolves the override for this object's runtime class and invokes it with no arguments;
		// the result is unused.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A nonzero exc means the native side threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Localizer()
	{
		Il2CppClassPointerStore<Localizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "qRARPoZhenAEzvKQshZvLFcmqQCG");
		NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localizer>.NativeClassPtr, 100674434);
	}

	public Localizer(nint pointer)
		: base(pointer)
	{
	}
}
