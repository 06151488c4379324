using System;
using Il2CppInterop.Runtime;

namespace Pathfinding.RVO;

/// <summary>
/// The local avoidance component of an A* agent.
/// </summary>
public class RVOController : UnityEngine.MonoBehaviour
{
	static RVOController()
	{
		Il2CppClassPointerStore<RVOController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.RVO", "RVOController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RVOController>.NativeClassPtr);
	}

	public RVOController(IntPtr pointer)
		: base(pointer)
	{
	}
}
