using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors;

/// <summary>
/// Managed view of the native interactor interface; a wrapper class, so an interactor's pointer can be passed to and read from native code.
/// </summary>
public class IXRInteractor : Il2CppSystem.Object
{
	static IXRInteractor()
	{
		Il2CppClassPointerStore<IXRInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactors", "IXRInteractor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IXRInteractor>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public IXRInteractor(IntPtr pointer)
		: base(pointer)
	{
	}
}
