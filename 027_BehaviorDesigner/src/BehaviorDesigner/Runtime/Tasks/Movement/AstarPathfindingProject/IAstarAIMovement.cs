using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

/// <summary>
/// The native base of the A* movement tasks (a class, despite its name); its lifecycle is Task's.
/// </summary>
public class IAstarAIMovement : Action
{
	static IAstarAIMovement()
	{
		Il2CppClassPointerStore<IAstarAIMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "IAstarAIMovement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAstarAIMovement>.NativeClassPtr);
	}

	public IAstarAIMovement(IntPtr pointer)
		: base(pointer)
	{
	}
}
