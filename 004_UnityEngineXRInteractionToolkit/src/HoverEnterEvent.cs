/*
 * Wraps the native HoverEnterEvent type, a UnityEvent carrying HoverEnterEventArgs. A static
 * constructor resolves the class and its constructor handle; instances are either newly built
 * natively or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109

namespace UnityEngine.XR.Interaction.Toolkit
{
    [Serializable]
    public sealed class HoverEnterEvent : global::UnityEngine.Events.UnityEvent<HoverEnterEventArgs>
    {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object, then runs its native constructor and rethrows any exception
		/// that constructor raises.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 476056, RefRangeEnd = 476059, XrefRangeStart = 476054, XrefRangeEnd = 476056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HoverEnterEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoverEnterEvent>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The class pointer is set before the constructor lookup, which needs it as input.
		/// </summary>
		static HoverEnterEvent()
		{
			Il2CppClassPointerStore<HoverEnterEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "HoverEnterEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoverEnterEvent>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverEnterEvent>.NativeClassPtr, 100663727);
		}

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public HoverEnterEvent(IntPtr pointer) : base(pointer)
		{
		}
		
	}
}
