/*
 * Wraps the UDP library's two native LAN broadcast messages: an empty search and a session offer.
 * Each class resolves its native class once. The offer also looks up the native field info of its
 * session, and every get or set adds that field's offset to the object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UdpKit;

/// <summary>
/// A LAN search: someone on the network asks hosts to offer their sessions. It carries nothing.
/// </summary>
public class BroadcastSearch : Il2CppSystem.Object
{
	static BroadcastSearch()
	{
		Il2CppClassPointerStore<BroadcastSearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "BroadcastSearch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BroadcastSearch>.NativeClassPtr);
	}

	public BroadcastSearch(IntPtr pointer)
		: base(pointer)
	{
	}

	public BroadcastSearch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BroadcastSearch>.NativeClassPtr))
	{
	}
}

/// <summary>
/// A LAN offer: a host's session, sent in answer to a search.
/// </summary>
public class BroadcastSession : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_session;

	static BroadcastSession()
	{
		Il2CppClassPointerStore<BroadcastSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "BroadcastSession");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BroadcastSession>.NativeClassPtr);
		// The field info is looked up once here, and the session getter and setter reuse it on
		// each access.
		BroadcastSession.NativeFieldInfoPtr_session = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastSession>.NativeClassPtr, "session");
	}

	public BroadcastSession(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native offer and stores the given session through the property setter, so it
	/// goes through the same write barrier.
	/// </summary>
	public BroadcastSession(UdpSession session)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BroadcastSession>.NativeClassPtr))
	{
		this.session = session;
	}

	public unsafe UdpSession session
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BroadcastSession.NativeFieldInfoPtr_session));
			// A zero pointer reads as null; any other value comes back as the pooled wrapper for
			// that native session.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UdpSession>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BroadcastSession.NativeFieldInfoPtr_session)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
