/*
 * Wraps the native UdpSocket object and several of its nested native types so that managed code
 * can read and write their fields and run their constructors. Each wrapper's static constructor
 * looks up a native class pointer, initializes the class, and stores handles for its fields and
 * methods. Property getters add a field's offset to the wrapper's native address and turn the
 * pointer found there into a wrapper, or into null when it is zero. Setters write the new
 * reference through the garbage collector's write barrier. Parameterless constructors allocate a
 * native object first and then invoke its native constructor, turning any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UdpKit;

public partial class UdpSocket : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native "platform" field, set once by the static constructor. The property
	/// below asks the runtime for this field's byte offset on every access instead of caching the
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_platform;

	/// <summary>
	/// Handle to the native "id" field, resolved with the same name lookup as platform and used the
	/// same way by the id property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_id;

	/// <summary>
	/// The socket's session list. A plain field: SessionManager keeps managed state (its socket, the
	/// next expiry time) that a wrapper made anew from a native pointer would not have.
	/// </summary>
	public SessionManager sessions;

	/// <summary>
	/// The platform the socket runs on; null when the native field is unset.
	/// </summary>
	public unsafe UdpPlatform platform
	{
		get
		{
			// The field's address is the object's native address plus the field offset. For an
			// object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.NativeFieldInfoPtr_platform));
			// A zero pointer is reported as null. Any other pointer is passed to
			// Il2CppObjectPool.Get, which hands back a managed wrapper for that native object.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UdpPlatform>(value);
		}
		set
		{
			// The setter needs this wrapper's own native pointer, because the field being written
			// lives inside that native object.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the collector records the new
			// reference. Assigning null stores a zero pointer, which the getter then reports as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.NativeFieldInfoPtr_platform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The identity the socket announces for its host; null when the native field is unset.
	/// </summary>
	public unsafe UdpSocketId id
	{
		get
		{
			// Uses the same offset read as platform, applied to the id field's handle.
			IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.NativeFieldInfoPtr_id));
			// A zero pointer gives null. Otherwise the pool returns a UdpSocketId wrapper around
			// the native object.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UdpSocketId>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the write barrier, for the same reason as the
			// platform setter. Passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.NativeFieldInfoPtr_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UdpSocket()
	{
		// The nested classes' lookups go through this class pointer, so it is resolved first.
		Il2CppClassPointerStore<UdpSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "UdpSocket");
		// Runs the native class's static initialization before any field handle is looked up, so
		// the native class is ready before its fields are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpSocket>.NativeClassPtr);
		// Field handles are found by their exact native field name. The platform and id properties
		// depend on these two assignments.
		UdpSocket.NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket>.NativeClassPtr, "platform");
		UdpSocket.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket>.NativeClassPtr, "id");
	}

	/// <summary>
	/// Wraps an existing native socket; used when a pointer comes back from native code.
	/// </summary>
	public UdpSocket(IntPtr pointer)
		: base(pointer)
	{
	}

	public partial class SessionManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native "sessions" field, whose value is a Map from Guid to UdpSession.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_sessions;

		/// <summary>
		/// Handle to the native field named "&lt;UdpSocket&gt;k__BackingField". The name is passed
		/// verbatim, angle brackets included, in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__UdpSocket_k__BackingField;

		/// <summary>
		/// Handle to the native "local" field, which holds a UdpSession.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_local;

		/// <summary>
		/// Handle to the native "timer" field, which holds a Stopwatch.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_timer;

		/// <summary>
		/// Milliseconds without a report after which Update marks a session offline.
		/// </summary>
		public static uint SESSION_TIMEOUT = 10000;

		static SessionManager()
		{
			// A nested native class is found through its outer class pointer and its short name,
			// so this lookup reads Il2CppClassPointerStore<UdpSocket>.NativeClassPtr.
			Il2CppClassPointerStore<UdpSocket.SessionManager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UdpSocket>.NativeClassPtr, "SessionManager");
			// Initializes the nested class natively before its four field handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpSocket.SessionManager>.NativeClassPtr);
			UdpSocket.SessionManager.NativeFieldInfoPtr_sessions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket.SessionManager>.NativeClassPtr, "sessions");
			// The lookup string has to match the native field name character for character,
			// including the angle brackets and the "k__BackingField" suffix.
			UdpSocket.SessionManager.NativeFieldInfoPtr__UdpSocket_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket.SessionManager>.NativeClassPtr, "<UdpSocket>k__BackingField");
			UdpSocket.SessionManager.NativeFieldInfoPtr_local = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket.SessionManager>.NativeClassPtr, "local");
			UdpSocket.SessionManager.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket.SessionManager>.NativeClassPtr, "timer");
		}

		/// <summary>
		/// Wraps an existing native session manager without running a constructor.
		/// </summary>
		public SessionManager(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native map held by this manager. This is a different field from
		/// UdpSocket.sessions, which holds the manager object itself.
		/// </summary>
		public unsafe Map<Il2CppSystem.Guid, UdpSession> sessions
		{
			get
			{
				// Computes the address of the sessions slot inside the native manager object.
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.SessionManager.NativeFieldInfoPtr_sessions));
				IntPtr value = *(IntPtr*)(void*)num;
				// A zero slot gives null. Otherwise the pool wraps the native map as
				// Map<Il2CppSystem.Guid, UdpSession>.
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Map<Il2CppSystem.Guid, UdpSession>>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the map reference through the write barrier. Passing null empties the
				// slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.SessionManager.NativeFieldInfoPtr_sessions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native backing field directly, under the field's own odd name, and
		/// goes through no native accessor method.
		/// </summary>
		public unsafe UdpSocket _UdpSocket_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.SessionManager.NativeFieldInfoPtr__UdpSocket_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)num;
				// Returns the owning socket's wrapper, or null when the native slot holds zero.
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UdpSocket>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as the other setters. This manager's own
				// native pointer is required.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.SessionManager.NativeFieldInfoPtr__UdpSocket_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The manager's "local" UdpSession, read and written with the same offset and pool
		/// pattern.
		/// </summary>
		public unsafe UdpSession local
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.SessionManager.NativeFieldInfoPtr_local));
				IntPtr value = *(IntPtr*)(void*)num;
				// A zero slot gives null. Otherwise the pool wraps the native pointer as a
				// UdpSession.
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UdpSession>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.SessionManager.NativeFieldInfoPtr_local)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native Stopwatch referenced by the manager. The wrapper that comes back drives that
		/// same native Stopwatch object.
		/// </summary>
		public unsafe Il2CppSystem.Diagnostics.Stopwatch timer
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.SessionManager.NativeFieldInfoPtr_timer));
				IntPtr value = *(IntPtr*)(void*)num;
				// A zero slot gives null. Otherwise the pool wraps the native pointer as an
				// Il2CppSystem.Diagnostics.Stopwatch.
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the timer writes only the reference. Nothing is started or stopped on
				// either Stopwatch.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.SessionManager.NativeFieldInfoPtr_timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The attribute carries the native nested type's full name. The wrapper below stores a
	/// UdpSocket in __4__this and a UdpEventStart in start.
	/// </summary>
	[ObfuscatedName("UdpKit.UdpSocket/<>c__DisplayClass104_0")]
	public sealed class __c__DisplayClass104_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_start;

		/// <summary>
		/// Handle to the native parameterless constructor. The static constructor resolves it by
		/// metadata token, and the managed parameterless constructor invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to a second native method of this nested type, also resolved by metadata token in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Boolean_UdpConnectionDisconnectReason_0;

		public unsafe UdpSocket __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.__c__DisplayClass104_0.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)num;
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UdpSocket>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.__c__DisplayClass104_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UdpEventStart start
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.__c__DisplayClass104_0.NativeFieldInfoPtr_start));
				IntPtr value = *(IntPtr*)(void*)num;
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UdpEventStart>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.__c__DisplayClass104_0.NativeFieldInfoPtr_start)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Construction has two steps: il2cpp_object_new allocates the native object and passes it
		/// to the pointer constructor, then the body runs the native constructor on it. Allocation
		/// alone does not run that constructor.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass104_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass104_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The argument array is null because the native constructor takes no parameters. exc
			// receives a native exception pointer if the constructor throws.
			IL2CPP.il2cpp_runtime_invoke(UdpSocket.__c__DisplayClass104_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc is thrown here as a managed exception, so a failed native constructor
			// does not return normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass104_0()
		{
			// Resolves this nested type through the UdpSocket class pointer and its exact native
			// nested name.
			Il2CppClassPointerStore<UdpSocket.__c__DisplayClass104_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UdpSocket>.NativeClassPtr, "<>c__DisplayClass104_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass104_0>.NativeClassPtr);
			// Field handles are looked up by native name, including the "<>4__this" spelling.
			UdpSocket.__c__DisplayClass104_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass104_0>.NativeClassPtr, "<>4__this");
			UdpSocket.__c__DisplayClass104_0.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass104_0>.NativeClassPtr, "start");
			// Unlike the fields, the two methods are found by metadata token, so these tokens have
			// to belong to this nested class.
			UdpSocket.__c__DisplayClass104_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass104_0>.NativeClassPtr, 100663727);
			UdpSocket.__c__DisplayClass104_0.NativeMethodInfoPtr_Method_Internal_Void_Boolean_UdpConnectionDisconnectReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass104_0>.NativeClassPtr, 100663728);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs.
		/// </summary>
		public __c__DisplayClass104_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The attribute gives the native nested type's full name. This wrapper stores a UdpSocket and
	/// a UdpEventSessionConnectRandom.
	/// </summary>
	[ObfuscatedName("UdpKit.UdpSocket/<>c__DisplayClass113_0")]
	public sealed class __c__DisplayClass113_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_connect;

		/// <summary>
		/// Handle to the native parameterless constructor, resolved by token and invoked by the
		/// managed parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Boolean_UdpSessionError_0;

		public unsafe UdpSocket __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.__c__DisplayClass113_0.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)num;
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UdpSocket>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.__c__DisplayClass113_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The connect field here holds a UdpEventSessionConnectRandom, while
		/// __c__DisplayClass114_0 stores a UdpEventSessionConnect.
		/// </summary>
		public unsafe UdpEventSessionConnectRandom connect
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.__c__DisplayClass113_0.NativeFieldInfoPtr_connect));
				IntPtr value = *(IntPtr*)(void*)num;
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UdpEventSessionConnectRandom>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.__c__DisplayClass113_0.NativeFieldInfoPtr_connect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor, in the same two steps
		/// as __c__DisplayClass104_0.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass113_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass113_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UdpSocket.__c__DisplayClass113_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero native exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass113_0()
		{
			// Finds the nested type by name through the UdpSocket class pointer.
			Il2CppClassPointerStore<UdpSocket.__c__DisplayClass113_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UdpSocket>.NativeClassPtr, "<>c__DisplayClass113_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass113_0>.NativeClassPtr);
			UdpSocket.__c__DisplayClass113_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass113_0>.NativeClassPtr, "<>4__this");
			UdpSocket.__c__DisplayClass113_0.NativeFieldInfoPtr_connect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass113_0>.NativeClassPtr, "connect");
			// The constructor and the second method handle are both resolved by metadata token on
			// this nested class.
			UdpSocket.__c__DisplayClass113_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass113_0>.NativeClassPtr, 100663729);
			UdpSocket.__c__DisplayClass113_0.NativeMethodInfoPtr_Method_Internal_Void_Boolean_UdpSessionError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass113_0>.NativeClassPtr, 100663730);
		}

		public __c__DisplayClass113_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The attribute gives the native nested type's full name. This wrapper stores a UdpSocket and
	/// a UdpEventSessionConnect.
	/// </summary>
	[ObfuscatedName("UdpKit.UdpSocket/<>c__DisplayClass114_0")]
	public sealed class __c__DisplayClass114_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_connect;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to this type's second native method, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Boolean_UdpSessionError_PDM_0;

		public unsafe UdpSocket __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.__c__DisplayClass114_0.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)num;
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UdpSocket>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.__c__DisplayClass114_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the UdpEventSessionConnect for this wrapper, read and written with the same offset
		/// and pool pattern.
		/// </summary>
		public unsafe UdpEventSessionConnect connect
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.__c__DisplayClass114_0.NativeFieldInfoPtr_connect));
				IntPtr value = *(IntPtr*)(void*)num;
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UdpEventSessionConnect>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UdpSocket.__c__DisplayClass114_0.NativeFieldInfoPtr_connect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor, checking for an exception
		/// afterwards.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass114_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass114_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UdpSocket.__c__DisplayClass114_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass114_0()
		{
			// Looks up the nested class under the UdpSocket class pointer by its native name.
			Il2CppClassPointerStore<UdpSocket.__c__DisplayClass114_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UdpSocket>.NativeClassPtr, "<>c__DisplayClass114_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass114_0>.NativeClassPtr);
			UdpSocket.__c__DisplayClass114_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass114_0>.NativeClassPtr, "<>4__this");
			UdpSocket.__c__DisplayClass114_0.NativeFieldInfoPtr_connect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass114_0>.NativeClassPtr, "connect");
			// Both method handles for this nested type come from token lookups.
			UdpSocket.__c__DisplayClass114_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass114_0>.NativeClassPtr, 100663731);
			UdpSocket.__c__DisplayClass114_0.NativeMethodInfoPtr_Method_Internal_Void_Boolean_UdpSessionError_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpSocket.__c__DisplayClass114_0>.NativeClassPtr, 100663732);
		}

		public __c__DisplayClass114_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("UdpKit.UdpSocket/<OnEventClose>d__110")]
	public sealed partial class _OnEventClose_d__110 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles to the state machine's six native fields, all resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_ev;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__close_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handle for MoveNext, bound by name and return type rather than by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method handle for SetStateMachine, bound by name, return type and parameter type name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111699, XrefRangeEnd = 1111746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The wrapper holds a boxed value, so il2cpp_object_unbox produces a pointer to the
			// struct's data. The native MoveNext runs against that data and changes the boxed
			// copy's state in place. It does not change a separate copy.
			IL2CPP.il2cpp_runtime_invoke(UdpSocket._OnEventClose_d__110.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack array
			// holds the single argument, which is a reference, so the slot holds the object
			// pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			// This call also works on the unboxed data, so the state machine stored by the native
			// method stays in this boxed instance. Any native exception is rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(UdpSocket._OnEventClose_d__110.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _OnEventClose_d__110()
		{
			// The state machine type is found as a nested type named "<OnEventClose>d__110" under
			// the UdpSocket class pointer.
			Il2CppClassPointerStore<UdpSocket._OnEventClose_d__110>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UdpSocket>.NativeClassPtr, "<OnEventClose>d__110");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpSocket._OnEventClose_d__110>.NativeClassPtr);
			UdpSocket._OnEventClose_d__110.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket._OnEventClose_d__110>.NativeClassPtr, "<>1__state");
			UdpSocket._OnEventClose_d__110.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket._OnEventClose_d__110>.NativeClassPtr, "<>t__builder");
			UdpSocket._OnEventClose_d__110.NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket._OnEventClose_d__110>.NativeClassPtr, "ev");
			UdpSocket._OnEventClose_d__110.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket._OnEventClose_d__110>.NativeClassPtr, "<>4__this");
			UdpSocket._OnEventClose_d__110.NativeFieldInfoPtr__close_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket._OnEventClose_d__110>.NativeClassPtr, "<close>5__2");
			UdpSocket._OnEventClose_d__110.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpSocket._OnEventClose_d__110>.NativeClassPtr, "<>u__1");
			// No token for these two methods is anywhere in the project, so they are bound by name.
			UdpSocket._OnEventClose_d__110.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UdpSocket._OnEventClose_d__110>.NativeClassPtr, false, "MoveNext", "System.Void");
			// Matches SetStateMachine by its name, its return type and its single parameter type's
			// full name, given as strings.
			UdpSocket._OnEventClose_d__110.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UdpSocket._OnEventClose_d__110>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}

		/// <summary>
		/// Wraps a boxed state machine that comes back from native code.
		/// </summary>
		public _OnEventClose_d__110(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
