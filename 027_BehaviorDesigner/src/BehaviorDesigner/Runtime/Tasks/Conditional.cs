using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// The base of the tasks that test a condition; its lifecycle is Task's.
/// </summary>
public class Conditional : Task
{
	static Conditional()
	{
		Il2CppClassPointerStore<Conditional>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "Conditional");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Conditional>.NativeClassPtr);
	}

	public Conditional(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>A new native task object, for the task classes declared with fields only.</summary>
	protected Conditional()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Conditional>.NativeClassPtr))
	{
	}
}
