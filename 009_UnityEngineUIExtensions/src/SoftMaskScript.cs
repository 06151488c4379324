using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// A mask that fades UI content softly at its edges; the server list rows hold one.
/// </summary>
public class SoftMaskScript : MonoBehaviour
{
	static SoftMaskScript()
	{
		Il2CppClassPointerStore<SoftMaskScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "SoftMaskScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoftMaskScript>.NativeClassPtr);
	}

	public SoftMaskScript(IntPtr pointer)
		: base(pointer)
	{
	}
}
