using System;
using Il2CppInterop.Runtime;

namespace UdpKit.Platform.Photon;

/// <summary>
/// Managed view of a native session found through the Photon cloud.
/// </summary>
public class PhotonSession : UdpSession
{
	static PhotonSession()
	{
		Il2CppClassPointerStore<PhotonSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit.Platform.Photon", "PhotonSession");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonSession>.NativeClassPtr);
	}

	public PhotonSession(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Managed view of the native custom properties of a Photon room.
/// </summary>
public class PhotonRoomProperties : Il2CppSystem.Object
{
	static PhotonRoomProperties()
	{
		Il2CppClassPointerStore<PhotonRoomProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit.Platform.Photon", "PhotonRoomProperties");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonRoomProperties>.NativeClassPtr);
	}

	public PhotonRoomProperties(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Managed view of a native Photon cloud region.
/// </summary>
public class PhotonRegion : Il2CppSystem.Object
{
	/// <summary>
	/// The Photon cloud regions; the game names the type only, so no member is listed.
	/// </summary>
	public enum Regions
	{
	}

	static PhotonRegion()
	{
		Il2CppClassPointerStore<PhotonRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit.Platform.Photon", "PhotonRegion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonRegion>.NativeClassPtr);
	}

	public PhotonRegion(IntPtr pointer)
		: base(pointer)
	{
	}
}
