using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's intro sequence of one map.
/// </summary>
public class ManorIntro : UnityEngine.MonoBehaviour
{
	static ManorIntro()
	{
		Il2CppClassPointerStore<ManorIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorIntro");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr);
	}

	public ManorIntro(IntPtr pointer)
		: base(pointer)
	{
	}
}
