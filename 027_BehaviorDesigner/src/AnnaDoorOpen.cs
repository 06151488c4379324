using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's ability that opens a door for the character.
/// </summary>
public class AnnaDoorOpen : Opsive.UltimateCharacterController.Character.Abilities.Ability
{
	static AnnaDoorOpen()
	{
		Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnnaDoorOpen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaDoorOpen>.NativeClassPtr);
	}

	public AnnaDoorOpen(IntPtr pointer)
		: base(pointer)
	{
	}
}
