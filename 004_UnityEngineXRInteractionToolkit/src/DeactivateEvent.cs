/*
 * Gives managed code a handle to a native, serializable UnityEvent that carries
 * DeactivateEventArgs and adds nothing beyond construction. The parameterless constructor
 * allocates a native instance and runs its native constructor. The pointer constructor wraps an
 * instance that already exists. The static constructor resolves the class pointer and the
 * constructor handle that allocation needs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.XR.CoreUtils.Bindings.Variables;
using UnityEngine.Events;
using UnityEngine.XR.Interaction.Toolkit;
using UnityEngine.XR.Interaction.Toolkit.Gaze;
using UnityEngine.XR.Interaction.Toolkit.Interactables;
using UnityEngine.XR.Interaction.Toolkit.Interactors;

namespace UnityEngine.XR.Interaction.Toolkit;

[Serializable]
public sealed class DeactivateEvent : UnityEvent<DeactivateEventArgs>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476172, XrefRangeEnd = 476174)]
	public unsafe DeactivateEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeactivateEvent>.NativeClassPtr))
	{
		nint num = default(nint);
		// Runs the native constructor on the object that was just allocated in the chained call,
		// and rethrows a nonzero exception pointer as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public DeactivateEvent(nint pointer)
		: base(pointer)
	{
	}

	static DeactivateEvent()
	{
		// The class must be resolved and initialized first, because the constructor lookup below
		// is made against it.
		Il2CppClassPointerStore<DeactivateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "DeactivateEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeactivateEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateEvent>.NativeClassPtr, 100663787);
	}
}
