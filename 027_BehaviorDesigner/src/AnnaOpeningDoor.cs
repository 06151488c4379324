using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's ability played while the character opens a door.
/// </summary>
public class AnnaOpeningDoor : Opsive.UltimateCharacterController.Character.Abilities.Ability
{
	static AnnaOpeningDoor()
	{
		Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnnaOpeningDoor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr);
	}

	public AnnaOpeningDoor(IntPtr pointer)
		: base(pointer)
	{
	}
}
