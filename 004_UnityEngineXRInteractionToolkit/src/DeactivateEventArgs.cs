/*
 * Exposes a native deactivation event-argument object as a subclass of BaseInteractionEventArgs.
 * It has the same interactor and interactable shape as the activation arguments, and both
 * properties are still typed as IXRActivateInteractor and IXRActivateInteractable. Every member
 * forwards to native code through il2cpp_runtime_invoke, using method handles resolved once by the
 * static constructor. Returned native pointers are mapped to managed wrappers through
 * Il2CppObjectPool, and a nonzero exception pointer after any call is rethrown as a managed
 * exception.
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
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.XR.Interaction.Toolkit;
using UnityEngine.XR.Interaction.Toolkit.Interactables;
using UnityEngine.XR.Interaction.Toolkit.Interactors;

namespace UnityEngine.XR.Interaction.Toolkit;

public class DeactivateEventArgs : BaseInteractionEventArgs
{
	/// <summary>
	/// Shared native handle for the interactor getter; it is zero until the static constructor
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_interactorObject_Public_get_IXRActivateInteractor_0;

	private static readonly nint NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRActivateInteractor_0;

	private static readonly nint NativeMethodInfoPtr_get_interactableObject_Public_get_IXRActivateInteractable_0;

	private static readonly nint NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRActivateInteractable_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IXRActivateInteractor interactorObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476174, XrefRangeEnd = 476176)]
		get
		{
			// The result is unused; the call only throws if this wrapper lacks a valid native
			// pointer, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The getter takes no arguments, so null is passed for them; num is filled with a
			// native exception pointer only on failure.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interactorObject_Public_get_IXRActivateInteractor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// For example, a result of 0 returns null, while a nonzero address returns the pooled
			// IXRActivateInteractor wrapper for it.
			return (result != 0) ? Il2CppObjectPool.Get<IXRActivateInteractor>(result) : null;
		}
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 161655, RefRangeEnd = 161753, XrefRangeStart = 161655, XrefRangeEnd = 161753)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A one-element stack buffer carries value's native pointer. A null value becomes 0,
			// and an implementation that is not an Il2CppObjectBase makes the cast throw.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRActivateInteractor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe IXRActivateInteractable interactableObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476176, XrefRangeEnd = 476178)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interactableObject_Public_get_IXRActivateInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Zero maps to null; any other pointer maps to a pooled IXRActivateInteractable
			// wrapper.
			return (result != 0) ? Il2CppObjectPool.Get<IXRActivateInteractable>(result) : null;
		}
		[CallerCount(70)]
		[CachedScanResults(RefRangeStart = 154409, RefRangeEnd = 154479, XrefRangeStart = 154409, XrefRangeEnd = 154479)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The same single-argument buffer and cast rule as the interactor setter apply.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRActivateInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739)]
	public unsafe DeactivateEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeactivateEventArgs>.NativeClassPtr))
	{
		nint num = default(nint);
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it, and the next line rethrows any failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running a native constructor.
	/// </summary>
	public DeactivateEventArgs(nint pointer)
		: base(pointer)
	{
	}

	static DeactivateEventArgs()
	{
		// Resolving and initializing the class comes first, because every handle lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<DeactivateEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "DeactivateEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeactivateEventArgs>.NativeClassPtr);
		// Method handles are found by token inside this class, so these tokens are separate from
		// the ones used by the activation arguments.
		NativeMethodInfoPtr_get_interactorObject_Public_get_IXRActivateInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateEventArgs>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRActivateInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateEventArgs>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr_get_interactableObject_Public_get_IXRActivateInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateEventArgs>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRActivateInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateEventArgs>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateEventArgs>.NativeClassPtr, 100663792);
	}
}
