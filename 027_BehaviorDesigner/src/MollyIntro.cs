using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's intro sequence of one map.
/// </summary>
public class MollyIntro : UnityEngine.MonoBehaviour
{
	static MollyIntro()
	{
		Il2CppClassPointerStore<MollyIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MollyIntro");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MollyIntro>.NativeClassPtr);
	}

	public MollyIntro(IntPtr pointer)
		: base(pointer)
	{
	}
}
