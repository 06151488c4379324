using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Interactables;

/// <summary>
/// Managed view of the native interface of interactables that can be selected.
/// </summary>
public class IXRSelectInteractable : Il2CppSystem.Object
{
	static IXRSelectInteractable()
	{
		Il2CppClassPointerStore<IXRSelectInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactables", "IXRSelectInteractable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IXRSelectInteractable>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public IXRSelectInteractable(IntPtr pointer)
		: base(pointer)
	{
	}
}
