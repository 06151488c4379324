using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of a native connection to a remote peer.
/// </summary>
public class BoltConnection : Il2CppSystem.Object
{
	static BoltConnection()
	{
		Il2CppClassPointerStore<BoltConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "BoltConnection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltConnection>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native connection; no native constructor runs.
	/// </summary>
	public BoltConnection(IntPtr pointer)
		: base(pointer)
	{
	}
}
