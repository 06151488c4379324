using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.MixedReality.OpenXR;

/// <summary>
/// Managed wrapper over the native view configuration settings that the mixed reality feature
/// keeps in a field. Nothing of it is called, so only the class binding is here.
/// </summary>
public class OpenXRViewConfigurationSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves and initializes the native class before first use.
	/// </summary>
	static OpenXRViewConfigurationSettings()
	{
		Il2CppClassPointerStore<OpenXRViewConfigurationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "OpenXRViewConfigurationSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRViewConfigurationSettings>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public OpenXRViewConfigurationSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
