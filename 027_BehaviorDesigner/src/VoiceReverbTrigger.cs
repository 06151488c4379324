using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's trigger volume that changes the reverb of voices inside it.
/// </summary>
public class VoiceReverbTrigger : UnityEngine.MonoBehaviour
{
	static VoiceReverbTrigger()
	{
		Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoiceReverbTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr);
	}

	public VoiceReverbTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
