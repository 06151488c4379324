using System;
using Il2CppInterop.Runtime;

namespace Pathfinding.Serialization;

/// <summary>
/// Managed view of the native context that a graph reads its saved data from while it loads.
/// </summary>
public class GraphSerializationContext : Il2CppSystem.Object
{
	static GraphSerializationContext()
	{
		Il2CppClassPointerStore<GraphSerializationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.Serialization", "GraphSerializationContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphSerializationContext>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native context; no native constructor runs.
	/// </summary>
	public GraphSerializationContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
