using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

/// <summary>
/// The native base of the A* group movement tasks (a class, despite its name); its lifecycle is Task's.
/// </summary>
public class IAstarAIGroupMovement : Action
{
	static IAstarAIGroupMovement()
	{
		Il2CppClassPointerStore<IAstarAIGroupMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "IAstarAIGroupMovement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAstarAIGroupMovement>.NativeClassPtr);
	}

	public IAstarAIGroupMovement(IntPtr pointer)
		: base(pointer)
	{
	}
}
