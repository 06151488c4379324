/*
 * Binds a managed type to the native freezer-room controller class so that native instances of it
 * can be wrapped.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's controller of the freezer room.
/// </summary>
public class FreezerRoomController : UnityEngine.MonoBehaviour
{
	static FreezerRoomController()
	{
		Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FreezerRoomController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr);
	}

	/// <summary>
	/// Only wraps an existing native object; it allocates none.
	/// </summary>
	public FreezerRoomController(IntPtr pointer)
		: base(pointer)
	{
	}
}
