using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's UI shown on a VR hand.
/// </summary>
public class VRHandUI : UnityEngine.MonoBehaviour
{
	static VRHandUI()
	{
		Il2CppClassPointerStore<VRHandUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRHandUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRHandUI>.NativeClassPtr);
	}

	public VRHandUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
