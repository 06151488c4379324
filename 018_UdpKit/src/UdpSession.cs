/*
 * Mirrors the native UdpKit session types in managed wrappers: a session, the three parts it holds
 * (location, platform info and session info), and two enums used with sessions. Each class caches
 * its native field handles once in its static constructor and reaches every field at the object's
 * address plus the field's runtime offset. Object fields are read back as wrappers and written
 * through the GC write barrier. Addresses live in native slots holding GC handles to managed
 * IPAddress objects, so the very instance stored is read back. The parameterless constructors
 * allocate fresh native objects, and a new UdpSession fills in all three parts, which
 * BestConnection and HasIndentity read without a null check.
 */
using System;
using System.Net;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UdpKit;

/// <summary>
/// Where a tracked session was learned from: a LAN broadcast or a master server report.
/// </summary>
public enum UdpSessionSource
{
	/// <summary>
	/// Stored in the session's source field as its numeric value: Lan is 0 and Master is 1, so a
	/// freshly allocated, zeroed session reads as Lan.
	/// </summary>
	Lan,
	Master
}

/// <summary>
/// The outcome handed to session-created listeners.
/// </summary>
public enum UdpSessionError
{
	/// <summary>
	/// The only declared value, numbered 0.
	/// </summary>
	Success
}

/// <summary>
/// A game session of the native UdpKit library: where it is reached, who hosts it, what it offers, and
/// the tracking state (online, last update, source) that the session list keeps for it.
/// </summary>
public class UdpSession : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is looked up by name once in the static constructor and turned into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_location;

	private static readonly IntPtr NativeFieldInfoPtr_platformInfo;

	private static readonly IntPtr NativeFieldInfoPtr_sessionInfo;

	private static readonly IntPtr NativeFieldInfoPtr_online;

	private static readonly IntPtr NativeFieldInfoPtr_updated;

	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_bestConnection;

	private static readonly IntPtr NativeFieldInfoPtr_lanConnections;

	private static readonly IntPtr NativeFieldInfoPtr_wanConnections;

	/// <summary>
	/// Native static initialization runs before any field is resolved.
	/// </summary>
	static UdpSession()
	{
		Il2CppClassPointerStore<UdpSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "UdpSession");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpSession>.NativeClassPtr);
		UdpSession.NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSession>.NativeClassPtr, "location");
		UdpSession.NativeFieldInfoPtr_platformInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSession>.NativeClassPtr, "platformInfo");
		UdpSession.NativeFieldInfoPtr_sessionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSession>.NativeClassPtr, "sessionInfo");
		UdpSession.NativeFieldInfoPtr_online = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSession>.NativeClassPtr, "online");
		UdpSession.NativeFieldInfoPtr_updated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSession>.NativeClassPtr, "updated");
		UdpSession.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSession>.NativeClassPtr, "source");
		UdpSession.NativeFieldInfoPtr_bestConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSession>.NativeClassPtr, "bestConnection");
		UdpSession.NativeFieldInfoPtr_lanConnections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSession>.NativeClassPtr, "lanConnections");
		UdpSession.NativeFieldInfoPtr_wanConnections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSession>.NativeClassPtr, "wanConnections");
	}

	/// <summary>
	/// Wraps an existing native session without allocating or running a native constructor.
	/// </summary>
	public UdpSession(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A new session with an empty location, platform info and session info, so its parts can be
	/// filled in one by one.
	/// </summary>
	public UdpSession()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UdpSession>.NativeClassPtr))
	{
		// The native object is allocated without a native constructor, so its reference fields
		// start at zero; assigning the three parts here keeps location, platformInfo and
		// sessionInfo non-null for readers such as BestConnection.
		location = new UdpSessionLocation();
		platformInfo = new UdpSessionPlatformInfo();
		sessionInfo = new UdpSessionInfo();
	}

	/// <summary>
	/// Object start plus the runtime offset of the given field, as in the other wrappers.
	/// </summary>
	private unsafe byte* Field(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	public unsafe UdpSessionLocation location
	{
		get
		{
			IntPtr value = *(IntPtr*)Field(UdpSession.NativeFieldInfoPtr_location);
			// A zero slot reads as null; otherwise the pointer is wrapped as a UdpSessionLocation.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UdpSessionLocation>(value);
		}
		set
		{
			// Stored through the GC write barrier; assigning null writes zero, after which the
			// getter returns null and BestConnection and HasIndentity throw.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)Field(UdpSession.NativeFieldInfoPtr_location), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UdpSessionPlatformInfo platformInfo
	{
		get
		{
			IntPtr value = *(IntPtr*)Field(UdpSession.NativeFieldInfoPtr_platformInfo);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UdpSessionPlatformInfo>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)Field(UdpSession.NativeFieldInfoPtr_platformInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UdpSessionInfo sessionInfo
	{
		get
		{
			IntPtr value = *(IntPtr*)Field(UdpSession.NativeFieldInfoPtr_sessionInfo);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UdpSessionInfo>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)Field(UdpSession.NativeFieldInfoPtr_sessionInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single byte, read and written in place.
	/// </summary>
	public unsafe bool online
	{
		get { return *(bool*)Field(UdpSession.NativeFieldInfoPtr_online); }
		set { *(bool*)Field(UdpSession.NativeFieldInfoPtr_online) = value; }
	}

	/// <summary>
	/// The session list's clock reading (milliseconds) at the last report of this session.
	/// </summary>
	public unsafe uint updated
	{
		// Stored as given in 32 unsigned bits, with no conversion here.
		get { return *(uint*)Field(UdpSession.NativeFieldInfoPtr_updated); }
		set { *(uint*)Field(UdpSession.NativeFieldInfoPtr_updated) = value; }
	}

	public unsafe UdpSessionSource source
	{
		// The enum is read and written as its underlying int at the field's offset.
		get { return *(UdpSessionSource*)Field(UdpSession.NativeFieldInfoPtr_source); }
		set { *(UdpSessionSource*)Field(UdpSession.NativeFieldInfoPtr_source) = value; }
	}

	public unsafe UdpEndPoint bestConnection
	{
		get
		{
			// Holds whatever endpoint was stored; the BestConnection property below neither reads
			// nor writes this field.
			IntPtr value = *(IntPtr*)Field(UdpSession.NativeFieldInfoPtr_bestConnection);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UdpEndPoint>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)Field(UdpSession.NativeFieldInfoPtr_bestConnection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The endpoint to connect through: the LAN endpoint when the session has a LAN address, since a
	/// host on the same network is reached directly, else the WAN endpoint.
	/// </summary>
	public UdpEndPoint BestConnection
	{
		get
		{
			// location is read once and must be non-null, or the next line throws.
			UdpSessionLocation where = location;
			// Example: a LAN address with port 7000 gives that address and 7000 even when a WAN
			// address is set; with no LAN address the WAN address and its port, say 27000, are
			// used. Each read builds a fresh native endpoint, so two reads are never the same
			// object.
			return (where.lanAddress != null) ? new UdpEndPoint(where.lanAddress, where.lanPort) : new UdpEndPoint(where.wanAddress, where.wanPort);
		}
	}

	public unsafe int lanConnections
	{
		// Connection counts are plain ints read and written in place; nothing shown here updates
		// them.
		get { return *(int*)Field(UdpSession.NativeFieldInfoPtr_lanConnections); }
		set { *(int*)Field(UdpSession.NativeFieldInfoPtr_lanConnections) = value; }
	}

	public unsafe int wanConnections
	{
		get { return *(int*)Field(UdpSession.NativeFieldInfoPtr_wanConnections); }
		set { *(int*)Field(UdpSession.NativeFieldInfoPtr_wanConnections) = value; }
	}
}

/// <summary>
/// The LAN and WAN endpoints a session is reached at.
/// </summary>
public class UdpSessionLocation : Il2CppSystem.Object
{
	/// <summary>
	/// The address fields hold GC handles to managed IPAddress objects, read and written through
	/// UdpAddressSlot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lanAddress;

	private static readonly IntPtr NativeFieldInfoPtr_lanPort;

	private static readonly IntPtr NativeFieldInfoPtr_wanAddress;

	private static readonly IntPtr NativeFieldInfoPtr_wanPort;

	static UdpSessionLocation()
	{
		Il2CppClassPointerStore<UdpSessionLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "UdpSessionLocation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpSessionLocation>.NativeClassPtr);
		UdpSessionLocation.NativeFieldInfoPtr_lanAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSessionLocation>.NativeClassPtr, "lanAddress");
		UdpSessionLocation.NativeFieldInfoPtr_lanPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSessionLocation>.NativeClassPtr, "lanPort");
		UdpSessionLocation.NativeFieldInfoPtr_wanAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSessionLocation>.NativeClassPtr, "wanAddress");
		UdpSessionLocation.NativeFieldInfoPtr_wanPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSessionLocation>.NativeClassPtr, "wanPort");
	}

	public UdpSessionLocation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native location without a native constructor: its address slots are zero and
	/// read as null, and both ports read as 0.
	/// </summary>
	public UdpSessionLocation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UdpSessionLocation>.NativeClassPtr))
	{
	}

	private unsafe byte* Field(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	public unsafe IPAddress lanAddress
	{
		// Returns the very IPAddress instance last stored, or null for an empty slot.
		get { return UdpAddressSlot.Read((IntPtr)Field(UdpSessionLocation.NativeFieldInfoPtr_lanAddress)); }
		// Writing frees the handle the slot held and stores a new one, or zero for null.
		set { UdpAddressSlot.Write((IntPtr)Field(UdpSessionLocation.NativeFieldInfoPtr_lanAddress), value); }
	}

	public unsafe ushort lanPort
	{
		// Unsigned 16 bits, so 0 to 65535.
		get { return *(ushort*)Field(UdpSessionLocation.NativeFieldInfoPtr_lanPort); }
		set { *(ushort*)Field(UdpSessionLocation.NativeFieldInfoPtr_lanPort) = value; }
	}

	public unsafe IPAddress wanAddress
	{
		get { return UdpAddressSlot.Read((IntPtr)Field(UdpSessionLocation.NativeFieldInfoPtr_wanAddress)); }
		set { UdpAddressSlot.Write((IntPtr)Field(UdpSessionLocation.NativeFieldInfoPtr_wanAddress), value); }
	}

	public unsafe ushort wanPort
	{
		get { return *(ushort*)Field(UdpSessionLocation.NativeFieldInfoPtr_wanPort); }
		set { *(ushort*)Field(UdpSessionLocation.NativeFieldInfoPtr_wanPort) = value; }
	}

	/// <summary>
	/// True when the session is reached at this location's LAN endpoint or at its WAN endpoint, so a
	/// LAN offer and a master report of one host name the same entry. Addresses compare by value; an
	/// unset or None WAN address names no one.
	/// </summary>
	public bool HasIndentity(UdpSession session)
	{
		// session and its location must be non-null, or this throws.
		UdpSessionLocation other = session.location;
		// IPAddress.Equals compares address values, so two separate objects for the same address
		// match; a null LAN address on this side never matches, and a null on the other side fails
		// Equals.
		bool sameLan = lanAddress != null && lanAddress.Equals(other.lanAddress) && lanPort == other.lanPort;
		// Excluding None keeps two sessions that both report None as their WAN address from being
		// treated as one.
		bool sameWan = wanAddress != null && !IPAddress.None.Equals(wanAddress) && wanAddress.Equals(other.wanAddress) && wanPort == other.wanPort;
		// Example: LAN addresses differ but both WAN addresses are equal, not None, and on port
		// 27000, so the result is true; with WAN ports 27000 and 27001 it is false unless the LAN
		// pair matches.
		return sameLan || sameWan;
	}
}

/// <summary>
/// Who hosts a session: the host's id (the session list's key), the session id and the platform id.
/// </summary>
public class UdpSessionPlatformInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handles of the three identity fields, each looked up once by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sessionId;

	private static readonly IntPtr NativeFieldInfoPtr_platformId;

	private static readonly IntPtr NativeFieldInfoPtr_hostId;

	static UdpSessionPlatformInfo()
	{
		Il2CppClassPointerStore<UdpSessionPlatformInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "UdpSessionPlatformInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpSessionPlatformInfo>.NativeClassPtr);
		UdpSessionPlatformInfo.NativeFieldInfoPtr_sessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSessionPlatformInfo>.NativeClassPtr, "sessionId");
		UdpSessionPlatformInfo.NativeFieldInfoPtr_platformId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSessionPlatformInfo>.NativeClassPtr, "platformId");
		UdpSessionPlatformInfo.NativeFieldInfoPtr_hostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSessionPlatformInfo>.NativeClassPtr, "hostId");
	}

	public UdpSessionPlatformInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocated without a native constructor, so platformId reads as null until set.
	/// </summary>
	public UdpSessionPlatformInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UdpSessionPlatformInfo>.NativeClassPtr))
	{
	}

	private unsafe byte* Field(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	public unsafe Il2CppSystem.Guid sessionId
	{
		// The Guid is copied by value; changing the returned copy leaves the field unchanged until
		// it is assigned back.
		get { return *(Il2CppSystem.Guid*)Field(UdpSessionPlatformInfo.NativeFieldInfoPtr_sessionId); }
		set { *(Il2CppSystem.Guid*)Field(UdpSessionPlatformInfo.NativeFieldInfoPtr_sessionId) = value; }
	}

	public unsafe string platformId
	{
		// Each read copies the native string into a new managed string; a zero slot gives null.
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)Field(UdpSessionPlatformInfo.NativeFieldInfoPtr_platformId)); }
		// Each write allocates a new native string and stores it through the write barrier; null
		// stores zero.
		set { IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)Field(UdpSessionPlatformInfo.NativeFieldInfoPtr_platformId), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe Il2CppSystem.Guid hostId
	{
		// Read and written by value, like sessionId.
		get { return *(Il2CppSystem.Guid*)Field(UdpSessionPlatformInfo.NativeFieldInfoPtr_hostId); }
		set { *(Il2CppSystem.Guid*)Field(UdpSessionPlatformInfo.NativeFieldInfoPtr_hostId) = value; }
	}
}

/// <summary>
/// What a session offers: its password, the host's server data and the player counts.
/// </summary>
public class UdpSessionInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handles of the info's four fields, resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_password;

	private static readonly IntPtr NativeFieldInfoPtr_serverData;

	private static readonly IntPtr NativeFieldInfoPtr_userPlayers;

	private static readonly IntPtr NativeFieldInfoPtr_maxUsers;

	static UdpSessionInfo()
	{
		Il2CppClassPointerStore<UdpSessionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "UdpSessionInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpSessionInfo>.NativeClassPtr);
		UdpSessionInfo.NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSessionInfo>.NativeClassPtr, "password");
		UdpSessionInfo.NativeFieldInfoPtr_serverData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSessionInfo>.NativeClassPtr, "serverData");
		UdpSessionInfo.NativeFieldInfoPtr_userPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSessionInfo>.NativeClassPtr, "userPlayers");
		UdpSessionInfo.NativeFieldInfoPtr_maxUsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSessionInfo>.NativeClassPtr, "maxUsers");
	}

	public UdpSessionInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocated without a native constructor, so password and serverData read as null and both
	/// counts as 0 until set.
	/// </summary>
	public UdpSessionInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UdpSessionInfo>.NativeClassPtr))
	{
	}

	private unsafe byte* Field(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	public unsafe string password
	{
		// Copies the native string on each read; a zero slot gives null.
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)Field(UdpSessionInfo.NativeFieldInfoPtr_password)); }
		set { IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)Field(UdpSessionInfo.NativeFieldInfoPtr_password), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe Il2CppStructArray<byte> serverData
	{
		get
		{
			IntPtr value = *(IntPtr*)Field(UdpSessionInfo.NativeFieldInfoPtr_serverData);
			// Wraps the native byte array without copying, so writes through the wrapper change
			// the session's data in place.
			return (value == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(value);
		}
		set
		{
			// Stores the array's native pointer, so the caller and the session share one array;
			// null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)Field(UdpSessionInfo.NativeFieldInfoPtr_serverData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int userPlayers
	{
		// Read and written in place, with no check against maxUsers.
		get { return *(int*)Field(UdpSessionInfo.NativeFieldInfoPtr_userPlayers); }
		set { *(int*)Field(UdpSessionInfo.NativeFieldInfoPtr_userPlayers) = value; }
	}

	public unsafe int maxUsers
	{
		// Stored as given; nothing here compares it with userPlayers.
		get { return *(int*)Field(UdpSessionInfo.NativeFieldInfoPtr_maxUsers); }
		set { *(int*)Field(UdpSessionInfo.NativeFieldInfoPtr_maxUsers) = value; }
	}
}
