/*
 * Wraps the native SelectExitEvent, a UnityEvent that carries SelectExitEventArgs, for managed
 * code. The static constructor resolves the native class and its constructor handle. The
 * parameterless constructor allocates a native instance, runs that native constructor on it, and
 * raises any native exception. The pointer constructor adopts an existing native object without
 * running the native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Events;

namespace UnityEngine.XR.Interaction.Toolkit {
	[Serializable]
	public sealed class SelectExitEvent : UnityEvent<SelectExitEventArgs> {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 476135, RefRangeEnd = 476138, XrefRangeStart = 476133, XrefRangeEnd = 476135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SelectExitEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectExitEvent>.NativeClassPtr)) {
			// An exception slot and a null argument array are used because the native constructor
			// takes no parameters.
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SelectExitEvent() {
			Il2CppClassPointerStore<SelectExitEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "SelectExitEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectExitEvent>.NativeClassPtr);
			// The constructor is looked up by metadata token on the class pointer resolved just
			// above, so this line must stay after the class lookup.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectExitEvent>.NativeClassPtr, 100663753);
		}

		public SelectExitEvent(IntPtr pointer)
			: base(pointer) {
		}
	}
}
