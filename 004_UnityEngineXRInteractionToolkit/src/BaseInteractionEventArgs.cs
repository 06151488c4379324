/*
 * Wraps a native IL2CPP event-argument object so managed code can read and write its interactor
 * and interactable references. A static constructor resolves the native class, two backing-field
 * handles and nine method handles once. Each property accessor then forwards to its native method
 * through il2cpp_runtime_invoke, converting between managed wrappers and raw pointers, and
 * rethrows any native exception. The backing-field properties skip the native accessors and touch
 * object memory directly at the field's offset. An instance either allocates a new native object
 * and runs its native constructor, or wraps an existing pointer without constructing anything.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109

namespace UnityEngine.XR.Interaction.Toolkit
{
    /// <summary>
    /// No instance fields are declared here; the state read and written below lives in the native
    /// object whose pointer the base class holds.
    /// </summary>
    public unsafe class BaseInteractionEventArgs : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, used by the backing-field properties to find each field's offset
		/// inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__interactorObject_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__interactableObject_k__BackingField;
		/// <summary>
		/// Native method handles, filled once in the static constructor and shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_interactorObject_Public_get_IXRInteractor_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRInteractor_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_interactableObject_Public_get_IXRInteractable_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRInteractable_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_interactor_Public_get_XRBaseInteractor_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_interactor_Public_set_Void_XRBaseInteractor_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_interactable_Public_get_XRBaseInteractable_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_interactable_Public_set_Void_XRBaseInteractable_0;
		/// <summary>
		/// Handle to the native parameterless constructor, invoked by the public constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Reads and writes go through the native getter and setter, so any logic in those native
		/// methods runs on each access.
		/// </summary>
		public UnityEngine.XR.Interaction.Toolkit.Interactors.IXRInteractor interactorObject
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the same conversion is done again for the invoke target
				// on the following line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				// A null argument array suits a getter with no parameters; the runtime sets
				// exceptionPtr if the native call throws.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interactorObject_Public_get_IXRInteractor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				// Turns a non-zero exceptionPtr into a managed exception, so a null result below
				// never stands for a failure.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr intPtr = num;
				Interactors.IXRInteractor result;
				// A zero pointer maps to a managed null rather than to a wrapper around nothing.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper of the requested type for the returned native object.
					result = Il2CppObjectPool.Get<Interactors.IXRInteractor>(intPtr);
				}
				return result;
			}
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 161655, RefRangeEnd = 161753, XrefRangeStart = 161655, XrefRangeEnd = 161753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				// One-slot argument array on the stack, holding the raw pointer of the setter's
				// single argument; a null value is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The array is cast to void** because il2cpp_runtime_invoke takes an array of
				// pointers to the arguments.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRInteractor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same pattern as interactorObject, typed to the interactable interface.
		/// </summary>
		public UnityEngine.XR.Interaction.Toolkit.Interactables.IXRInteractable interactableObject
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interactableObject_Public_get_IXRInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr intPtr = num;
				Interactables.IXRInteractable result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Interactables.IXRInteractable>(intPtr);
				}
				return result;
			}
			[CallerCount(70)]
			[CachedScanResults(RefRangeStart = 154409, RefRangeEnd = 154479, XrefRangeStart = 154409, XrefRangeEnd = 154479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Typed as the concrete base interactor class, with its own native getter and setter,
		/// separate from those behind interactorObject.
		/// </summary>
		public UnityEngine.XR.Interaction.Toolkit.Interactors.XRBaseInteractor interactor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interactor_Public_get_XRBaseInteractor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr intPtr = num;
				Interactors.XRBaseInteractor result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Interactors.XRBaseInteractor>(intPtr);
				}
				return result;
			}
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interactor_Public_set_Void_XRBaseInteractor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same pattern, typed as the concrete base interactable class with its own native
		/// accessors.
		/// </summary>
		public UnityEngine.XR.Interaction.Toolkit.Interactables.XRBaseInteractable interactable
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interactable_Public_get_XRBaseInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr intPtr = num;
				Interactables.XRBaseInteractable result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Interactables.XRBaseInteractable>(intPtr);
				}
				return result;
			}
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interactable_Public_set_Void_XRBaseInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Allocates a fresh native object and hands its pointer to the wrapping constructor, then
		/// runs the native constructor on it; without that last step the native constructor body
		/// never runs.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public BaseInteractionEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseInteractionEventArgs>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so null is passed as the argument array.
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be resolved first,
		/// because every later lookup takes it as input.
		/// </summary>
		static BaseInteractionEventArgs()
		{
			Il2CppClassPointerStore<BaseInteractionEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "BaseInteractionEventArgs");
			// Runs the native class's static initialization so its statics are ready before any of
			// its methods is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseInteractionEventArgs>.NativeClassPtr);
			// Fields are found by their backing-field names and methods by metadata token, so
			// these lookups depend on the names and tokens matching the loaded assembly.
			NativeFieldInfoPtr__interactorObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteractionEventArgs>.NativeClassPtr, "<interactorObject>k__BackingField");
			NativeFieldInfoPtr__interactableObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteractionEventArgs>.NativeClassPtr, "<interactableObject>k__BackingField");
			NativeMethodInfoPtr_get_interactorObject_Public_get_IXRInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractionEventArgs>.NativeClassPtr, 100663718);
			NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractionEventArgs>.NativeClassPtr, 100663719);
			NativeMethodInfoPtr_get_interactableObject_Public_get_IXRInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractionEventArgs>.NativeClassPtr, 100663720);
			NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractionEventArgs>.NativeClassPtr, 100663721);
			NativeMethodInfoPtr_get_interactor_Public_get_XRBaseInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractionEventArgs>.NativeClassPtr, 100663722);
			NativeMethodInfoPtr_set_interactor_Public_set_Void_XRBaseInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractionEventArgs>.NativeClassPtr, 100663723);
			NativeMethodInfoPtr_get_interactable_Public_get_XRBaseInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractionEventArgs>.NativeClassPtr, 100663724);
			NativeMethodInfoPtr_set_interactable_Public_set_Void_XRBaseInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractionEventArgs>.NativeClassPtr, 100663725);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractionEventArgs>.NativeClassPtr, 100663726);
		}

        #region Field Info
		/// <summary>
		/// Reads and writes the backing field in native memory directly, bypassing the native
		/// property accessors.
		/// </summary>
		public Interactors.IXRInteractor _interactorObject_k__BackingField
        {
			get
			{
				// The address is the object's start plus the field's offset; for an offset of 16,
				// the pointer is read 16 bytes past the object's start.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactorObject_k__BackingField));
				Interactors.IXRInteractor result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Interactors.IXRInteractor>(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector learns of the new
				// reference, which a plain pointer write would skip; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactorObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    
		/// <summary>
		/// Same direct memory access, for the interactable backing field.
		/// </summary>
		public Interactables.IXRInteractable _interactableObject_k__BackingField
        {
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactableObject_k__BackingField));
				Interactables.IXRInteractable result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Interactables.IXRInteractable>(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactableObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        #endregion
		
		/// <summary>
		/// Wraps an existing native object; no native constructor runs here.
		/// </summary>
		public BaseInteractionEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
