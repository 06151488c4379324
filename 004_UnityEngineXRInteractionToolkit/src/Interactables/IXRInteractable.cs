using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Interactables;

/// <summary>
/// Managed view of the native interactable interface; a wrapper class, so an interactable's pointer can be passed to and read from native code.
/// </summary>
public class IXRInteractable : Il2CppSystem.Object
{
	static IXRInteractable()
	{
		Il2CppClassPointerStore<IXRInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactables", "IXRInteractable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IXRInteractable>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public IXRInteractable(IntPtr pointer)
		: base(pointer)
	{
	}
}
