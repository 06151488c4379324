/*
 * Exposes the fields of a native IL2CPP ServerSessionMetadata object, which is a Unity UI
 * component holding a Photon session and its UI parts, as managed properties. The static
 * constructor runs first and resolves the native class, one handle per field and the constructor's
 * method handle. Each property then uses its field handle to find the field's byte offset inside
 * the native object. Getters read the object reference stored there, and setters write through the
 * garbage collector's write barrier. No field values live on the managed side; every access goes
 * to native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UdpKit.Platform.Photon;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

/// <summary>
/// Wraps a native object instead of holding its own state, so two wrappers over the same native
/// address see the same field values.
/// </summary>
public class ServerSessionMetadata : MonoBehaviour
{
	/// <summary>
	/// Handle to the native "session" field, filled once by the static constructor; the property
	/// uses it only to look up the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_session;

	private static readonly nint NativeFieldInfoPtr_PrivateServerIcon;

	private static readonly nint NativeFieldInfoPtr_ServerName;

	private static readonly nint NativeFieldInfoPtr_Map;

	private static readonly nint NativeFieldInfoPtr_DifficultyIcon;

	private static readonly nint NativeFieldInfoPtr_Difficulty;

	private static readonly nint NativeFieldInfoPtr_JoinButton;

	private static readonly nint NativeFieldInfoPtr_SoftMask;

	private static readonly nint NativeFieldInfoPtr_Player2Slot;

	private static readonly nint NativeFieldInfoPtr_Player3Slot;

	private static readonly nint NativeFieldInfoPtr_Player4Slot;

	private static readonly nint NativeFieldInfoPtr_JoinButtonFiller;

	/// <summary>
	/// Handle to the native parameterless constructor, found by metadata token rather than by name;
	/// the public constructor invokes it after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PhotonSession session
	{
		get
		{
			// Gets the native address of this wrapped object, which is the base for the field
			// offset below.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the runtime on every access rather than stored. For an
			// offset of 24, the reference is read from the object's address plus 24 bytes.
			IntPtr num2 = *(IntPtr*)((nint)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_session));
			// A zero reference means the native field is empty and maps to null. Any other address
			// is turned into a managed PhotonSession wrapper through the object pool.
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PhotonSession>((nint)num2);
		}
		set
		{
			// Uses the same base address as the getter, so both read and write the same field
			// slot.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write lets
			// the native garbage collector record the new reference. A plain store could let it
			// miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_session)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as session, applied to the PrivateServerIcon field and yielding
	/// an Image wrapper.
	/// </summary>
	public unsafe Image PrivateServerIcon
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((nint)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrivateServerIcon));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>((nint)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrivateServerIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ServerName and Map below both hold Text components, each in its own native field resolved
	/// separately by name.
	/// </summary>
	public unsafe Text ServerName
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((nint)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerName));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>((nint)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text Map
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((nint)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>((nint)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DifficultyIcon is an Image and Difficulty is a Text. They are separate fields, so changing
	/// one does not touch the other.
	/// </summary>
	public unsafe Image DifficultyIcon
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((nint)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DifficultyIcon));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>((nint)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DifficultyIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text Difficulty
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((nint)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Text>((nint)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// JoinButton returns a Button wrapper. Only the reference is read or written here; click
	/// handlers are not touched.
	/// </summary>
	public unsafe Button JoinButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((nint)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinButton));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>((nint)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SoftMask holds a SoftMaskScript from the UI extensions library and follows the same
	/// offset-based access.
	/// </summary>
	public unsafe SoftMaskScript SoftMask
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((nint)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoftMask));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SoftMaskScript>((nint)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoftMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Player2Slot, Player3Slot and Player4Slot are three independent Image fields, each with its
	/// own handle, not an indexed collection.
	/// </summary>
	public unsafe Image Player2Slot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((nint)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player2Slot));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>((nint)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player2Slot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image Player3Slot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((nint)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player3Slot));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>((nint)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player3Slot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image Player4Slot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((nint)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player4Slot));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>((nint)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player4Slot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// JoinButtonFiller stores a whole GameObject rather than a component, and is wrapped as
	/// GameObject on read.
	/// </summary>
	public unsafe GameObject JoinButtonFiller
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((nint)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinButtonFiller));
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>((nint)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinButtonFiller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native instance. It allocates a raw object of the resolved class, binds this
	/// wrapper to it through the pointer constructor, then runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerSessionMetadata()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr))
	{
		// Passes a null argument array because the native constructor takes no parameters. Any
		// exception thrown natively is returned in exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		// Converts a non-zero exc into a managed exception. Without this, a failing native
		// constructor would return a half-initialised wrapper with no error.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ServerSessionMetadata()
	{
		// Looks the class up by assembly, an empty namespace and class name. This must happen
		// first, because every later lookup takes this class pointer.
		Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerSessionMetadata");
		// Initialises the native class so its static state is ready before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr);
		// Each field lookup uses the native field name, which matches the property name that reads
		// it.
		NativeFieldInfoPtr_session = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "session");
		NativeFieldInfoPtr_PrivateServerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "PrivateServerIcon");
		NativeFieldInfoPtr_ServerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "ServerName");
		NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "Map");
		NativeFieldInfoPtr_DifficultyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "DifficultyIcon");
		NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "Difficulty");
		NativeFieldInfoPtr_JoinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "JoinButton");
		NativeFieldInfoPtr_SoftMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "SoftMask");
		NativeFieldInfoPtr_Player2Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "Player2Slot");
		NativeFieldInfoPtr_Player3Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "Player3Slot");
		NativeFieldInfoPtr_Player4Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "Player4Slot");
		NativeFieldInfoPtr_JoinButtonFiller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, "JoinButtonFiller");
		// The constructor is located by a numeric metadata token within the class, not by its
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSessionMetadata>.NativeClassPtr, 100670208);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running the native
	/// constructor; the public constructor relies on this to attach to its fresh allocation.
	/// </summary>
	public ServerSessionMetadata(nint pointer)
		: base(pointer)
	{
	}
}
