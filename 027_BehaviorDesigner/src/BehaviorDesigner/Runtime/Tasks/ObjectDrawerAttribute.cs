using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// The native base of the inspector drawer attributes of task fields.
/// </summary>
public class ObjectDrawerAttribute : Il2CppSystem.Attribute
{
	static ObjectDrawerAttribute()
	{
		Il2CppClassPointerStore<ObjectDrawerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "ObjectDrawerAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectDrawerAttribute>.NativeClassPtr);
	}

	public ObjectDrawerAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
