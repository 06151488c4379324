using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's demon ability that knocks a player out.
/// </summary>
public class DemonKnockout : Opsive.UltimateCharacterController.Character.Abilities.Ability
{
	static DemonKnockout()
	{
		Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DemonKnockout");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr);
	}

	public DemonKnockout(IntPtr pointer)
		: base(pointer)
	{
	}
}
