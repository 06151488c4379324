using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's intro sequence of one map.
/// </summary>
public class TownIntro : UnityEngine.MonoBehaviour
{
	static TownIntro()
	{
		Il2CppClassPointerStore<TownIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TownIntro");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownIntro>.NativeClassPtr);
	}

	public TownIntro(IntPtr pointer)
		: base(pointer)
	{
	}
}
