using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.MixedReality.OpenXR;

/// <summary>
/// Managed wrapper over the native controller of the hand tracking subsystem, which the hand
/// tracking feature keeps in a field. Nothing of it is called, so only the class binding is here.
/// </summary>
public class HandTrackingSubsystemController : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves and initializes the native class before first use.
	/// </summary>
	static HandTrackingSubsystemController()
	{
		Il2CppClassPointerStore<HandTrackingSubsystemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "HandTrackingSubsystemController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandTrackingSubsystemController>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public HandTrackingSubsystemController(IntPtr pointer)
		: base(pointer)
	{
	}
}
