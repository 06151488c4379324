using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Locomotion;

/// <summary>
/// Managed view of the native body that locomotion transformations move.
/// </summary>
public class XRMovableBody : Il2CppSystem.Object
{
	static XRMovableBody()
	{
		Il2CppClassPointerStore<XRMovableBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Locomotion", "XRMovableBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRMovableBody>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public XRMovableBody(IntPtr pointer)
		: base(pointer)
	{
	}
}
