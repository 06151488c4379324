using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit;

/// <summary>
/// Managed view of the native interaction manager that interactors and interactables register with.
/// </summary>
public class XRInteractionManager : UnityEngine.MonoBehaviour
{
	static XRInteractionManager()
	{
		Il2CppClassPointerStore<XRInteractionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "XRInteractionManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRInteractionManager>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public XRInteractionManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
