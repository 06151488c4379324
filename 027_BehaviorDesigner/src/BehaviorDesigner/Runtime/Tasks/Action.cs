using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// The base of the tasks that act; its lifecycle is Task's.
/// </summary>
public class Action : Task
{
	static Action()
	{
		Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "Action");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
	}

	public Action(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>A new native task object, for the task classes declared with fields only.</summary>
	protected Action()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action>.NativeClassPtr))
	{
	}
}
