/*
 * Binds a managed type to the native door class in the Horror namespace, with no members of its
 * own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Horror;

/// <summary>
/// The game's networked door.
/// </summary>
public class DoorBehaviour : UnityEngine.MonoBehaviour
{
	static DoorBehaviour()
	{
		Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "DoorBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps the native object at the pointer.
	/// </summary>
	public DoorBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
