using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.MixedReality.OpenXR;

/// <summary>
/// Managed wrapper over a native view configuration of the OpenXR session, as the mixed reality
/// feature hands them out. Nothing of it is called, so only the class binding is here.
/// </summary>
public class ViewConfiguration : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves and initializes the native class before first use.
	/// </summary>
	static ViewConfiguration()
	{
		Il2CppClassPointerStore<ViewConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "ViewConfiguration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewConfiguration>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ViewConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}
}
