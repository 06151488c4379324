using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit;

/// <summary>
/// Managed view of the native payload of a hover-enter event.
/// </summary>
public class HoverEnterEventArgs : BaseInteractionEventArgs
{
	static HoverEnterEventArgs()
	{
		Il2CppClassPointerStore<HoverEnterEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "HoverEnterEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoverEnterEventArgs>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public HoverEnterEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
