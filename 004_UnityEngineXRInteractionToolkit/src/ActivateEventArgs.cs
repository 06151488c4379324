/*
 * Exposes a native event-argument object to managed code as a subclass of BaseInteractionEventArgs
 * that holds an interactor and an interactable reference. Each accessor, and the parameterless
 * constructor, forwards to a native method through il2cpp_runtime_invoke. The native method
 * handles it uses are resolved once by the static constructor, so that constructor has to finish
 * before any member is called. Native pointers that come back are turned into managed wrappers
 * through Il2CppObjectPool, and native exceptions are rethrown as managed ones.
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

public class ActivateEventArgs : BaseInteractionEventArgs
{
	/// <summary>
	/// Native method handle for the interactor getter, shared by every instance; it stays zero
	/// until the static constructor assigns it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_interactorObject_Public_get_IXRActivateInteractor_0;

	private static readonly nint NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRActivateInteractor_0;

	private static readonly nint NativeMethodInfoPtr_get_interactableObject_Public_get_IXRActivateInteractable_0;

	private static readonly nint NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRActivateInteractable_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IXRActivateInteractor interactorObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476168, XrefRangeEnd = 476170)]
		get
		{
			// The result is discarded; the call only makes the getter throw early if this wrapper
			// has no live native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// No arguments are passed, so the argument pointer is null; num receives a native
			// exception pointer and stays zero when the call succeeds.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interactorObject_Public_get_IXRActivateInteractor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero result means the native property is null, so null is returned; any nonzero
			// address is mapped by the pool to an IXRActivateInteractor wrapper.
			return (result != 0) ? Il2CppObjectPool.Get<IXRActivateInteractor>(result) : null;
		}
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 161655, RefRangeEnd = 161753, XrefRangeStart = 161655, XrefRangeEnd = 161753)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// One stack slot holds the native pointer of value. The cast throws
			// InvalidCastException if the implementation is not an Il2CppObjectBase, and a null
			// value goes across as pointer 0.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRActivateInteractor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe IXRActivateInteractable interactableObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476170, XrefRangeEnd = 476172)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interactableObject_Public_get_IXRActivateInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// As with the interactor getter, 0 maps to null and any other pointer to a pooled
			// IXRActivateInteractable wrapper.
			return (result != 0) ? Il2CppObjectPool.Get<IXRActivateInteractable>(result) : null;
		}
		[CallerCount(70)]
		[CachedScanResults(RefRangeStart = 154409, RefRangeEnd = 154479, XrefRangeStart = 154409, XrefRangeEnd = 154479)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The same single-slot buffer and cast rules as the interactor setter apply here.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRActivateInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739)]
	public unsafe ActivateEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateEventArgs>.NativeClassPtr))
	{
		// The native object was already allocated by il2cpp_object_new in the chained constructor.
		// This call runs the native constructor body on it and rethrows any exception it raises.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running a native constructor; the
	/// parameterless constructor chains through here after allocating.
	/// </summary>
	public ActivateEventArgs(nint pointer)
		: base(pointer)
	{
	}

	static ActivateEventArgs()
	{
		// The class pointer must be resolved and initialized before the lookups below, because
		// each lookup is made against it.
		Il2CppClassPointerStore<ActivateEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "ActivateEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateEventArgs>.NativeClassPtr);
		// Each method handle is looked up by token within the class resolved above.
		NativeMethodInfoPtr_get_interactorObject_Public_get_IXRActivateInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateEventArgs>.NativeClassPtr, 100663782);
		NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRActivateInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateEventArgs>.NativeClassPtr, 100663783);
		NativeMethodInfoPtr_get_interactableObject_Public_get_IXRActivateInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateEventArgs>.NativeClassPtr, 100663784);
		NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRActivateInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateEventArgs>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateEventArgs>.NativeClassPtr, 100663786);
	}
}
