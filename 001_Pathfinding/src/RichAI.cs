using System;
using Il2CppInterop.Runtime;

namespace Pathfinding;

/// <summary>
/// The A* agent that follows paths over navmesh graphs; the movement tasks hold it in fields.
/// </summary>
public class RichAI : UnityEngine.MonoBehaviour
{
	static RichAI()
	{
		Il2CppClassPointerStore<RichAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "RichAI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichAI>.NativeClassPtr);
	}

	public RichAI(IntPtr pointer)
		: base(pointer)
	{
	}
}
