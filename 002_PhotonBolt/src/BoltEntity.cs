using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of a native networked entity component; the entity's state lives in the native object.
/// </summary>
public class BoltEntity : UnityEngine.MonoBehaviour
{
	static BoltEntity()
	{
		Il2CppClassPointerStore<BoltEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "BoltEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltEntity>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native entity; no native constructor runs.
	/// </summary>
	public BoltEntity(IntPtr pointer)
		: base(pointer)
	{
	}
}
