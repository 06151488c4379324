using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors;

/// <summary>
/// Managed view of the native interface of interactors that can activate what they select.
/// </summary>
public class IXRActivateInteractor : Il2CppSystem.Object
{
	static IXRActivateInteractor()
	{
		Il2CppClassPointerStore<IXRActivateInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactors", "IXRActivateInteractor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IXRActivateInteractor>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public IXRActivateInteractor(IntPtr pointer)
		: base(pointer)
	{
	}
}
