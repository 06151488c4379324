/*
 * Binds five native UdpKit event classes to managed wrappers. Each static constructor finds its
 * native class by name, runs its native static initialization and caches its field handles, if it
 * has any. Properties reach each field at the object's address plus the field's runtime offset.
 * Reference fields are written through the GC write barrier and read back as wrappers, and numbers
 * are read and written in place. Three classes bind only their class, so they are wrapped from
 * native pointers that other code supplies.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UdpKit;

/// <summary>
/// The request to start LAN broadcasting on an endpoint.
/// </summary>
public class UdpEventLanBroadcastEnable : Il2CppSystem.Object
{
	/// <summary>
	/// Looked up by name once, in the static constructor; every access turns it into a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_broadcast;

	static UdpEventLanBroadcastEnable()
	{
		Il2CppClassPointerStore<UdpEventLanBroadcastEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "UdpEventLanBroadcastEnable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpEventLanBroadcastEnable>.NativeClassPtr);
		UdpEventLanBroadcastEnable.NativeFieldInfoPtr_broadcast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpEventLanBroadcastEnable>.NativeClassPtr, "broadcast");
	}

	/// <summary>
	/// Wraps an existing native object with no native allocation or constructor, so the object must
	/// come from native code.
	/// </summary>
	public UdpEventLanBroadcastEnable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UdpEndPoint broadcast
	{
		get
		{
			// Reads the raw object pointer stored in the field; a zero slot yields null instead of
			// a wrapper around no object.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UdpEventLanBroadcastEnable.NativeFieldInfoPtr_broadcast));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UdpEndPoint>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UdpEventLanBroadcastEnable.NativeFieldInfoPtr_broadcast)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/// <summary>
/// What the host wants its local session to carry: password, server data and player counts.
/// </summary>
public class UdpEventSessionSetHostData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_password;

	private static readonly IntPtr NativeFieldInfoPtr_serverData;

	private static readonly IntPtr NativeFieldInfoPtr_userPlayers;

	private static readonly IntPtr NativeFieldInfoPtr_maxUsers;

	private static readonly IntPtr NativeFieldInfoPtr_maxPlayers;

	static UdpEventSessionSetHostData()
	{
		Il2CppClassPointerStore<UdpEventSessionSetHostData>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "UdpEventSessionSetHostData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpEventSessionSetHostData>.NativeClassPtr);
		UdpEventSessionSetHostData.NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpEventSessionSetHostData>.NativeClassPtr, "password");
		UdpEventSessionSetHostData.NativeFieldInfoPtr_serverData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpEventSessionSetHostData>.NativeClassPtr, "serverData");
		UdpEventSessionSetHostData.NativeFieldInfoPtr_userPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpEventSessionSetHostData>.NativeClassPtr, "userPlayers");
		UdpEventSessionSetHostData.NativeFieldInfoPtr_maxUsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpEventSessionSetHostData>.NativeClassPtr, "maxUsers");
		UdpEventSessionSetHostData.NativeFieldInfoPtr_maxPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpEventSessionSetHostData>.NativeClassPtr, "maxPlayers");
	}

	public UdpEventSessionSetHostData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field address is the native object's start plus the runtime offset; with an offset of 16 the
	/// field begins 16 bytes past the object's start, header included.
	/// </summary>
	private unsafe byte* Field(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	public unsafe string password
	{
		// Each read copies the native string into a new managed string; a zero slot gives null.
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)Field(UdpEventSessionSetHostData.NativeFieldInfoPtr_password)); }
		// Each write allocates a new native string and stores it through the write barrier; null
		// stores zero.
		set { IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)Field(UdpEventSessionSetHostData.NativeFieldInfoPtr_password), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe Il2CppStructArray<byte> serverData
	{
		get
		{
			IntPtr value = *(IntPtr*)Field(UdpEventSessionSetHostData.NativeFieldInfoPtr_serverData);
			// The wrapper views the native byte array without copying, so writing its elements
			// changes the event's data in place.
			return (value == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(value);
		}
		set
		{
			// Stores the array's native pointer, not a copy, so caller and event share one array
			// afterwards.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)Field(UdpEventSessionSetHostData.NativeFieldInfoPtr_serverData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int userPlayers
	{
		// Numeric fields hold no references, so they are read and written in place with no write
		// barrier.
		get { return *(int*)Field(UdpEventSessionSetHostData.NativeFieldInfoPtr_userPlayers); }
		set { *(int*)Field(UdpEventSessionSetHostData.NativeFieldInfoPtr_userPlayers) = value; }
	}

	public unsafe int maxUsers
	{
		get { return *(int*)Field(UdpEventSessionSetHostData.NativeFieldInfoPtr_maxUsers); }
		set { *(int*)Field(UdpEventSessionSetHostData.NativeFieldInfoPtr_maxUsers) = value; }
	}

	public unsafe int maxPlayers
	{
		get { return *(int*)Field(UdpEventSessionSetHostData.NativeFieldInfoPtr_maxPlayers); }
		set { *(int*)Field(UdpEventSessionSetHostData.NativeFieldInfoPtr_maxPlayers) = value; }
	}
}

/// <summary>
/// The socket's start event, held by UdpSocket's closure classes; only its class is bound here.
/// </summary>
public class UdpEventStart : Il2CppSystem.Object
{
	/// <summary>
	/// Only the class is bound; no field or method of this event is reachable through the wrapper.
	/// </summary>
	static UdpEventStart()
	{
		Il2CppClassPointerStore<UdpEventStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "UdpEventStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpEventStart>.NativeClassPtr);
	}

	/// <summary>
	/// There is no allocating constructor, so a wrapper exists only for an event created natively.
	/// </summary>
	public UdpEventStart(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// The request to join a random session, held by UdpSocket's closure classes; only its class is bound here.
/// </summary>
public class UdpEventSessionConnectRandom : Il2CppSystem.Object
{
	static UdpEventSessionConnectRandom()
	{
		Il2CppClassPointerStore<UdpEventSessionConnectRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "UdpEventSessionConnectRandom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpEventSessionConnectRandom>.NativeClassPtr);
	}

	public UdpEventSessionConnectRandom(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// The request to join a given session, held by UdpSocket's closure classes; only its class is bound here.
/// </summary>
public class UdpEventSessionConnect : Il2CppSystem.Object
{
	static UdpEventSessionConnect()
	{
		Il2CppClassPointerStore<UdpEventSessionConnect>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "UdpEventSessionConnect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpEventSessionConnect>.NativeClassPtr);
	}

	public UdpEventSessionConnect(IntPtr pointer)
		: base(pointer)
	{
	}
}
