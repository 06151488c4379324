using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's controller of one map's scripted events.
/// </summary>
public class ManorMapController : UnityEngine.MonoBehaviour
{
	static ManorMapController()
	{
		Il2CppClassPointerStore<ManorMapController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorMapController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorMapController>.NativeClassPtr);
	}

	public ManorMapController(IntPtr pointer)
		: base(pointer)
	{
	}
}
