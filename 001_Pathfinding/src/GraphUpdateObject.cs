using System;
using Il2CppInterop.Runtime;

namespace Pathfinding;

/// <summary>
/// A region of the A* graphs to recompute; the game derives its door-aware update from it.
/// </summary>
public class GraphUpdateObject : Il2CppSystem.Object
{
	// No token for the constructor is in the project, so it is bound by name.
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GraphUpdateObject()
	{
		Il2CppClassPointerStore<GraphUpdateObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "GraphUpdateObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphUpdateObject>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphUpdateObject>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public GraphUpdateObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A new native update object, built by the native parameterless constructor.
	/// </summary>
	public unsafe GraphUpdateObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphUpdateObject>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
