using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's character ability that knocks a player out.
/// </summary>
public class Knockout : Opsive.UltimateCharacterController.Character.Abilities.Ability
{
	static Knockout()
	{
		Il2CppClassPointerStore<Knockout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Knockout");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Knockout>.NativeClassPtr);
	}

	public Knockout(IntPtr pointer)
		: base(pointer)
	{
	}
}
