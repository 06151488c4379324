/*
 * Binds a managed MonoBehaviour wrapper to the native XRBaseInteractable class, so existing native
 * instances can be handled through their pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Interactables;

/// <summary>
/// Managed view of the native base behaviour of interactables.
/// </summary>
public class XRBaseInteractable : UnityEngine.MonoBehaviour
{
	static XRBaseInteractable()
	{
		Il2CppClassPointerStore<XRBaseInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactables", "XRBaseInteractable");
		// Runs native class initialization with the pointer stored just above, so it must follow
		// the lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRBaseInteractable>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public XRBaseInteractable(IntPtr pointer)
		: base(pointer)
	{
	}
}
