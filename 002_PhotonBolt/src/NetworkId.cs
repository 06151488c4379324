using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of a boxed native network id, the key under which the entity lookup stores entities.
/// </summary>
public sealed class NetworkId : Il2CppSystem.ValueType
{
	static NetworkId()
	{
		Il2CppClassPointerStore<NetworkId>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkId>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing boxed native id; nothing is copied.
	/// </summary>
	public NetworkId(IntPtr pointer)
		: base(pointer)
	{
	}
}
