using System;
using Il2CppInterop.Runtime;

namespace Pathfinding;

/// <summary>
/// The A* component that requests paths for its agent; the movement tasks hold it in fields.
/// </summary>
public class Seeker : UnityEngine.MonoBehaviour
{
	static Seeker()
	{
		Il2CppClassPointerStore<Seeker>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "Seeker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Seeker>.NativeClassPtr);
	}

	public Seeker(IntPtr pointer)
		: base(pointer)
	{
	}
}
