using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Dalberel.HairDesignerExtension;

/// <summary>
/// Base of the strand mesh collection assets; the game's own collection derives from it.
/// </summary>
public class HairDesignerStrandMeshCollectionBase : ScriptableObject
{
	static HairDesignerStrandMeshCollectionBase()
	{
		Il2CppClassPointerStore<HairDesignerStrandMeshCollectionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairDesignerStrandMeshCollectionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerStrandMeshCollectionBase>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public HairDesignerStrandMeshCollectionBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
