using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's intro sequence of one map.
/// </summary>
public class SlaughterhouseIntro : UnityEngine.MonoBehaviour
{
	static SlaughterhouseIntro()
	{
		Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlaughterhouseIntro");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr);
	}

	public SlaughterhouseIntro(IntPtr pointer)
		: base(pointer)
	{
	}
}
