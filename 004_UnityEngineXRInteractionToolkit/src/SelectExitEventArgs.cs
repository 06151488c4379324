using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit;

/// <summary>
/// Managed view of the native payload of a select-exit event.
/// </summary>
public class SelectExitEventArgs : BaseInteractionEventArgs
{
	static SelectExitEventArgs()
	{
		Il2CppClassPointerStore<SelectExitEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "SelectExitEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectExitEventArgs>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public SelectExitEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
