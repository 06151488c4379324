using System;
using Il2CppInterop.Runtime;

namespace Pathfinding;

/// <summary>
/// Managed view of a native graph node, as a navmesh hands its nodes to a callback.
/// </summary>
public class GraphNode : Il2CppSystem.Object
{
	static GraphNode()
	{
		Il2CppClassPointerStore<GraphNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "GraphNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphNode>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native node; no native constructor runs.
	/// </summary>
	public GraphNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
