using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's intro sequence of one map.
/// </summary>
public class CarnivalIntro : UnityEngine.MonoBehaviour
{
	static CarnivalIntro()
	{
		Il2CppClassPointerStore<CarnivalIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarnivalIntro");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarnivalIntro>.NativeClassPtr);
	}

	public CarnivalIntro(IntPtr pointer)
		: base(pointer)
	{
	}
}
