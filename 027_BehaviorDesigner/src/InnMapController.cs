using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's controller of one map's scripted events.
/// </summary>
public class InnMapController : UnityEngine.MonoBehaviour
{
	static InnMapController()
	{
		Il2CppClassPointerStore<InnMapController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnMapController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnMapController>.NativeClassPtr);
	}

	public InnMapController(IntPtr pointer)
		: base(pointer)
	{
	}
}
