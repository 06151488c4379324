using System;
using Il2CppInterop.Runtime;

namespace UdpKit;

/// <summary>
/// Managed view of a native packet buffer that protocol tokens read from and write to.
/// </summary>
public class UdpPacket : Il2CppSystem.Object
{
	static UdpPacket()
	{
		Il2CppClassPointerStore<UdpPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "UdpPacket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpPacket>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native packet; no native constructor runs.
	/// </summary>
	public UdpPacket(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Managed view of a native block of stream data received from a connection.
/// </summary>
public class UdpStreamData : Il2CppSystem.Object
{
	static UdpStreamData()
	{
		Il2CppClassPointerStore<UdpStreamData>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "UdpStreamData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpStreamData>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native stream block; no native constructor runs.
	/// </summary>
	public UdpStreamData(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Native protocol token carried with connects and sessions (an interface natively, a class on
/// the managed side as the runtime gives interfaces).
/// </summary>
public class IProtocolToken : Il2CppSystem.Object
{
	static IProtocolToken()
	{
		Il2CppClassPointerStore<IProtocolToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "IProtocolToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IProtocolToken>.NativeClassPtr);
	}

	public IProtocolToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
