using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's intro sequence of one map.
/// </summary>
public class InnIntro : UnityEngine.MonoBehaviour
{
	static InnIntro()
	{
		Il2CppClassPointerStore<InnIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnIntro");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnIntro>.NativeClassPtr);
	}

	public InnIntro(IntPtr pointer)
		: base(pointer)
	{
	}
}
