using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.MixedReality.OpenXR;

/// <summary>
/// Managed wrapper over the native subsystem behind the tracking map manager. Nothing of it is
/// called, so only the class binding is here; its XR subsystem bases are left out, since nothing
/// names them.
/// </summary>
public class TrackingMapSubsystem : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves and initializes the native class before first use.
	/// </summary>
	static TrackingMapSubsystem()
	{
		Il2CppClassPointerStore<TrackingMapSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "TrackingMapSubsystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackingMapSubsystem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public TrackingMapSubsystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
