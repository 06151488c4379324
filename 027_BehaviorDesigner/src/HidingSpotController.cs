/*
 * Maps a managed type onto the native hiding-spot class, adding nothing beyond that binding.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's hiding spot.
/// </summary>
public class HidingSpotController : UnityEngine.MonoBehaviour
{
	static HidingSpotController()
	{
		Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HidingSpotController");
		// Initialises the native class's statics before any instance is wrapped.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr);
	}

	public HidingSpotController(IntPtr pointer)
		: base(pointer)
	{
	}
}
