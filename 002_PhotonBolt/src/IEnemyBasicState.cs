using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// The game's replicated state of a simple enemy such as a ghost (Bolt-generated).
/// </summary>
public class IEnemyBasicState : IState
{
	static IEnemyBasicState()
	{
		Il2CppClassPointerStore<IEnemyBasicState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IEnemyBasicState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnemyBasicState>.NativeClassPtr);
	}

	public IEnemyBasicState(IntPtr pointer)
		: base(pointer)
	{
	}
}
