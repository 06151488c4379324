using System;
using Il2CppInterop.Runtime;

namespace Pathfinding;

/// <summary>
/// The component that keeps an A* agent's destination on a target.
/// </summary>
public class AIDestinationSetter : UnityEngine.MonoBehaviour
{
	static AIDestinationSetter()
	{
		Il2CppClassPointerStore<AIDestinationSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "AIDestinationSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIDestinationSetter>.NativeClassPtr);
	}

	public AIDestinationSetter(IntPtr pointer)
		: base(pointer)
	{
	}
}
