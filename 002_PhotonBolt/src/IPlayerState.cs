using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// The game's replicated state of a player (Bolt-generated).
/// </summary>
public class IPlayerState : IState
{
	static IPlayerState()
	{
		Il2CppClassPointerStore<IPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IPlayerState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPlayerState>.NativeClassPtr);
	}

	public IPlayerState(IntPtr pointer)
		: base(pointer)
	{
	}
}
