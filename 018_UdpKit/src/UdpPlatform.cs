using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UdpKit;

/// <summary>
/// The platform a socket runs on (LAN only, or a service with its own host list). Its members are
/// virtual native methods that the platform in use overrides.
/// </summary>
public class UdpPlatform : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_HasHostList_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSessionLocalChanged_Public_Virtual_Void_UdpSession_0;

	static UdpPlatform()
	{
		Il2CppClassPointerStore<UdpPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "UdpPlatform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpPlatform>.NativeClassPtr);
		// No token for these methods is anywhere in the project, so they are bound by name.
		UdpPlatform.NativeMethodInfoPtr_get_HasHostList_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UdpPlatform>.NativeClassPtr, false, "get_HasHostList", "System.Boolean");
		UdpPlatform.NativeMethodInfoPtr_OnSessionLocalChanged_Public_Virtual_Void_UdpSession_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UdpPlatform>.NativeClassPtr, false, "OnSessionLocalChanged", "System.Void", "UdpKit.UdpSession");
	}

	public UdpPlatform(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// True when the platform keeps its own list of hosts, so the socket's session list need not age
	/// its entries.
	/// </summary>
	public unsafe bool HasHostList
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UdpPlatform.NativeMethodInfoPtr_get_HasHostList_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is the boolean boxed, so it is unboxed before reading.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe void OnSessionLocalChanged(UdpSession session)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(session);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UdpPlatform.NativeMethodInfoPtr_OnSessionLocalChanged_Public_Virtual_Void_UdpSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/// <summary>
/// The identity a socket announces for its host: host id, platform id and the CRC of its game files
/// (-1 when unknown). The files name it only as UdpSocket.id; the class name is taken from there.
/// </summary>
public class UdpSocketId : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_hostId;

	private static readonly IntPtr NativeFieldInfoPtr_platformId;

	private static readonly IntPtr NativeFieldInfoPtr_crcFileHash;

	static UdpSocketId()
	{
		Il2CppClassPointerStore<UdpSocketId>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "UdpSocketId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpSocketId>.NativeClassPtr);
		UdpSocketId.NativeFieldInfoPtr_hostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocketId>.NativeClassPtr, "hostId");
		UdpSocketId.NativeFieldInfoPtr_platformId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocketId>.NativeClassPtr, "platformId");
		UdpSocketId.NativeFieldInfoPtr_crcFileHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocketId>.NativeClassPtr, "crcFileHash");
	}

	public UdpSocketId(IntPtr pointer)
		: base(pointer)
	{
	}

	private unsafe byte* Field(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	public unsafe Il2CppSystem.Guid hostId
	{
		get { return *(Il2CppSystem.Guid*)Field(UdpSocketId.NativeFieldInfoPtr_hostId); }
		set { *(Il2CppSystem.Guid*)Field(UdpSocketId.NativeFieldInfoPtr_hostId) = value; }
	}

	public unsafe string platformId
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)Field(UdpSocketId.NativeFieldInfoPtr_platformId)); }
		set { IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)Field(UdpSocketId.NativeFieldInfoPtr_platformId), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe int crcFileHash
	{
		get { return *(int*)Field(UdpSocketId.NativeFieldInfoPtr_crcFileHash); }
		set { *(int*)Field(UdpSocketId.NativeFieldInfoPtr_crcFileHash) = value; }
	}
}

/// <summary>
/// Static helpers of the native UdpKit library; here only the file CRC a host puts in its session data.
/// </summary>
public class Helpers : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_InfoAboutFileCRC;

	static Helpers()
	{
		Il2CppClassPointerStore<Helpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "Helpers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Helpers>.NativeClassPtr);
		Helpers.NativeFieldInfoPtr_InfoAboutFileCRC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Helpers>.NativeClassPtr, "InfoAboutFileCRC");
	}

	public Helpers(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static int InfoAboutFileCRC
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(Helpers.NativeFieldInfoPtr_InfoAboutFileCRC, &value);
			return value;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Helpers.NativeFieldInfoPtr_InfoAboutFileCRC, &value);
		}
	}
}
