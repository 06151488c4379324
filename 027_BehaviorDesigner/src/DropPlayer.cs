using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's character ability that drops a carried player.
/// </summary>
public class DropPlayer : Opsive.UltimateCharacterController.Character.Abilities.Ability
{
	static DropPlayer()
	{
		Il2CppClassPointerStore<DropPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropPlayer>.NativeClassPtr);
	}

	public DropPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
