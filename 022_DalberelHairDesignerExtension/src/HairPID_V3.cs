using System;
using Il2CppInterop.Runtime;

namespace Dalberel.HairDesignerExtension;

/// <summary>
/// The controller that a long hair group's bones follow their targets with.
/// </summary>
public class HairPID_V3 : Il2CppSystem.Object
{
	static HairPID_V3()
	{
		Il2CppClassPointerStore<HairPID_V3>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairPID_V3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairPID_V3>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public HairPID_V3(IntPtr pointer)
		: base(pointer)
	{
	}
}
