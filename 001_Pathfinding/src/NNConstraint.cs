using System;
using Il2CppInterop.Runtime;

namespace Pathfinding;

/// <summary>
/// The rule set of an A* nearest-node query; the movement tasks hold it in fields.
/// </summary>
public class NNConstraint : Il2CppSystem.Object
{
	static NNConstraint()
	{
		Il2CppClassPointerStore<NNConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "NNConstraint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NNConstraint>.NativeClassPtr);
	}

	public NNConstraint(IntPtr pointer)
		: base(pointer)
	{
	}
}
