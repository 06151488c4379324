/*
 * Wraps a native IL2CPP SelectEnterEventArgs object so managed code can read and set its
 * interactor, interactable and interaction manager. The static constructor resolves the native
 * class, one field handle and the method handles once, and every accessor relies on those handles.
 * The interactorObject, interactableObject and manager accessors call the native getter or setter
 * through il2cpp_runtime_invoke and rethrow any native exception. _manager_k__BackingField instead
 * reads and writes object memory at the field's runtime offset. Native pointers returned to
 * managed code are turned into wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit {
	public class SelectEnterEventArgs : BaseInteractionEventArgs {
		/// <summary>
		/// Handle for the manager auto-property's backing field; the field offset is asked for on
		/// every access instead of being stored.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__manager_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_interactorObject_Public_get_IXRSelectInteractor_0;

		private static readonly nint NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRSelectInteractor_0;

		private static readonly nint NativeMethodInfoPtr_get_interactableObject_Public_get_IXRSelectInteractable_0;

		private static readonly nint NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRSelectInteractable_0;

		private static readonly nint NativeMethodInfoPtr_get_manager_Public_get_XRInteractionManager_0;

		private static readonly nint NativeMethodInfoPtr_set_manager_Public_set_Void_XRInteractionManager_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the field memory directly, so any logic inside the native manager
		/// getter and setter is skipped.
		/// </summary>
		public unsafe XRInteractionManager _manager_k__BackingField {
			get {
				// Field address is the object's base pointer plus the field offset; for example,
				// base 0x1000 with offset 0x18 gives 0x1018, from which the stored reference is
				// read.
				nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager_k__BackingField));
				nint intPtr = *(nint*)pointer;
				// A zero stored pointer means the field is null; any other value is mapped to its
				// managed wrapper.
				return (intPtr != 0) ? Il2CppObjectPool.Get<XRInteractionManager>(intPtr) : null;
			}
			set {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Interactors.IXRSelectInteractor interactorObject {
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 476109, RefRangeEnd = 476122, XrefRangeStart = 476107, XrefRangeEnd = 476109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// The result is thrown away; the same conversion runs again to supply the invoke
				// target below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters.
				IntPtr* args = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interactorObject_Public_get_IXRSelectInteractor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// Turns an exception reported through exc into a managed throw before the returned
				// pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				// A zero return becomes null; otherwise the pool supplies a wrapper typed as the
				// interface.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Interactors.IXRSelectInteractor>(intPtr2);
			}
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 161655, RefRangeEnd = 161753, XrefRangeStart = 161655, XrefRangeEnd = 161753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Single stack slot holding the one argument pointer, passed to the native setter
				// as its argument array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRSelectInteractor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same invoke, exception check and pointer-to-wrapper steps as
		/// interactorObject.
		/// </summary>
		public unsafe Interactables.IXRSelectInteractable interactableObject {
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 476124, RefRangeEnd = 476133, XrefRangeStart = 476122, XrefRangeEnd = 476124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interactableObject_Public_get_IXRSelectInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Interactables.IXRSelectInteractable>(intPtr2);
			}
			[CallerCount(70)]
			[CachedScanResults(RefRangeStart = 154409, RefRangeEnd = 154479, XrefRangeStart = 154409, XrefRangeEnd = 154479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRSelectInteractable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Goes through the native getter and setter methods, unlike _manager_k__BackingField,
		/// which touches the field memory itself.
		/// </summary>
		public unsafe XRInteractionManager manager {
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 54, RefRangeEnd = 56, XrefRangeStart = 54, XrefRangeEnd = 56, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_manager_Public_get_XRInteractionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<XRInteractionManager>(intPtr2);
			}
			[CallerCount(51)]
			[CachedScanResults(RefRangeStart = 156287, RefRangeEnd = 156338, XrefRangeStart = 156287, XrefRangeEnd = 156338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_manager_Public_set_Void_XRInteractionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SelectEnterEventArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectEnterEventArgs>.NativeClassPtr)) {
			// By this point the base call has only allocated the native object; this invoke runs
			// the native constructor body on it, and any failure surfaces as a managed exception.
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer has to be resolved and the class initialized first, because the field
		/// lookup and every method lookup below take it as input; the methods are found by metadata
		/// token, not by name.
		/// </summary>
		static SelectEnterEventArgs() {
			Il2CppClassPointerStore<SelectEnterEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "SelectEnterEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectEnterEventArgs>.NativeClassPtr);
			NativeFieldInfoPtr__manager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEnterEventArgs>.NativeClassPtr, "<manager>k__BackingField");
			NativeMethodInfoPtr_get_interactorObject_Public_get_IXRSelectInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectEnterEventArgs>.NativeClassPtr, 100663746);
			NativeMethodInfoPtr_set_interactorObject_Public_set_Void_IXRSelectInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectEnterEventArgs>.NativeClassPtr, 100663747);
			NativeMethodInfoPtr_get_interactableObject_Public_get_IXRSelectInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectEnterEventArgs>.NativeClassPtr, 100663748);
			NativeMethodInfoPtr_set_interactableObject_Public_set_Void_IXRSelectInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectEnterEventArgs>.NativeClassPtr, 100663749);
			NativeMethodInfoPtr_get_manager_Public_get_XRInteractionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectEnterEventArgs>.NativeClassPtr, 100663750);
			NativeMethodInfoPtr_set_manager_Public_set_Void_XRInteractionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectEnterEventArgs>.NativeClassPtr, 100663751);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectEnterEventArgs>.NativeClassPtr, 100663752);
		}

		/// <summary>
		/// Adopts an existing native object pointer without allocating anything or running the
		/// native constructor.
		/// </summary>
		public SelectEnterEventArgs(nint pointer)
			: base(pointer) {
		}
	}
}
