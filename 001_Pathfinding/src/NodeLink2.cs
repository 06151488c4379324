using System;
using Il2CppInterop.Runtime;

namespace Pathfinding;

/// <summary>
/// A link between two graph nodes placed in the scene; the manor mirror holds one as its shortcut.
/// </summary>
public class NodeLink2 : UnityEngine.MonoBehaviour
{
	static NodeLink2()
	{
		Il2CppClassPointerStore<NodeLink2>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "NodeLink2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeLink2>.NativeClassPtr);
	}

	public NodeLink2(IntPtr pointer)
		: base(pointer)
	{
	}
}
