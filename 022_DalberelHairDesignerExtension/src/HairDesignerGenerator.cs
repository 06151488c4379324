using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Dalberel.HairDesignerExtension;

/// <summary>
/// Base of the hair generators (fur shells, long hair) attached to a hair designer object.
/// </summary>
public class HairDesignerGenerator : MonoBehaviour
{
	static HairDesignerGenerator()
	{
		Il2CppClassPointerStore<HairDesignerGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairDesignerGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerGenerator>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public HairDesignerGenerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
