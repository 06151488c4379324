using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Interactables;

/// <summary>
/// Managed view of the native interface of interactables that can be activated.
/// </summary>
public class IXRActivateInteractable : Il2CppSystem.Object
{
	static IXRActivateInteractable()
	{
		Il2CppClassPointerStore<IXRActivateInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactables", "IXRActivateInteractable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IXRActivateInteractable>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public IXRActivateInteractable(IntPtr pointer)
		: base(pointer)
	{
	}
}
