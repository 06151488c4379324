using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit;

/// <summary>
/// Managed view of the native payload of a focus-exit event.
/// </summary>
public class FocusExitEventArgs : BaseInteractionEventArgs
{
	static FocusExitEventArgs()
	{
		Il2CppClassPointerStore<FocusExitEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "FocusExitEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FocusExitEventArgs>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public FocusExitEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
