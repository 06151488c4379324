using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors;

/// <summary>
/// Managed view of the native interface of interactors that can select.
/// </summary>
public class IXRSelectInteractor : Il2CppSystem.Object
{
	static IXRSelectInteractor()
	{
		Il2CppClassPointerStore<IXRSelectInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactors", "IXRSelectInteractor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IXRSelectInteractor>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public IXRSelectInteractor(IntPtr pointer)
		: base(pointer)
	{
	}
}
