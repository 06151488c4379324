/*
 * Exposes the native fields of a Menu object in the IL2CPP runtime as managed properties: seasonal
 * intro audio players, per-character emote item ids, news UI references, Steam callbacks and
 * identity, and session state. Each accessor turns this wrapper into its native object pointer,
 * adds the field's runtime offset looked up from its field-info pointer, and reads or writes
 * memory at that address. Reference-typed fields are read as a pointer that is wrapped on demand
 * and are written through the runtime's write-barrier call. Value-typed fields such as ints,
 * bools, Steam ids and enums are copied straight to and from the address. Strings are converted in
 * both directions, and no value is cached on the managed side, so each read sees the native object
 * as it is at that moment.
 */
using System;
using Horror;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Steamworks;
using UnityEngine;

namespace Horror;

public partial class Menu : GlobalEventListener
{
	/// <summary>
	/// Reference-typed field; the getter and setter below set the pattern shared by every
	/// object-valued property in this class.
	/// </summary>
	public unsafe PlayRandomAudioClip halloweenIntroAudio
	{
		get
		{
			// The address is the object's base pointer plus the field offset asked of the runtime
			// on each access. A null or destroyed wrapper makes the NotNull conversion fail before
			// any memory is touched.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halloweenIntroAudio);
			// The slot holds a raw native pointer to the referenced object, not a managed
			// reference, so it must be read as a pointer-sized integer.
			nint num2 = *(nint*)(void*)num;
			// A zero pointer means the field is unset and maps to null; otherwise the pool
			// supplies a managed wrapper of the stated type for that native object.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a plain pointer write
			// so the garbage collector learns of the new reference. A null value becomes a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halloweenIntroAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the Halloween audio field, applied to its own offset.
	/// </summary>
	public unsafe PlayRandomAudioClip christmasIntroAudio
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_christmasIntroAudio);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_christmasIntroAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit integer field: reads and writes go straight to memory with no wrapping and no
	/// write barrier, since an int holds no object reference. The same holds for each of the other
	/// character emote id properties below.
	/// </summary>
	public unsafe int mollyHardEmoteItemDefId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mollyHardEmoteItemDefId);
			// Dereferences the four bytes at the field address; any int is accepted and nothing is
			// range-checked here.
			return *(int*)(void*)num;
		}
		// Writes the value in place; the new value is visible to native code at once, because
		// nothing is buffered.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mollyHardEmoteItemDefId)) = value;
		}
	}

	public unsafe int samHardEmoteItemDefId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samHardEmoteItemDefId);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samHardEmoteItemDefId)) = value;
		}
	}

	public unsafe int nathanHardEmoteItemDefId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nathanHardEmoteItemDefId);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nathanHardEmoteItemDefId)) = value;
		}
	}

	public unsafe int zaraHardEmoteItemDefId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraHardEmoteItemDefId);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraHardEmoteItemDefId)) = value;
		}
	}

	public unsafe int cultistHardEmoteItemDefId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cultistHardEmoteItemDefId);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cultistHardEmoteItemDefId)) = value;
		}
	}

	public unsafe int aprilHardEmoteItemDefId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aprilHardEmoteItemDefId);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aprilHardEmoteItemDefId)) = value;
		}
	}

	public unsafe int annaHardEmoteItemDefId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaHardEmoteItemDefId);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaHardEmoteItemDefId)) = value;
		}
	}

	public unsafe int kaiHardEmoteItemDefId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kaiHardEmoteItemDefId);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kaiHardEmoteItemDefId)) = value;
		}
	}

	public unsafe int frankHardEmoteItemDefId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frankHardEmoteItemDefId);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frankHardEmoteItemDefId)) = value;
		}
	}

	/// <summary>
	/// Unity component references such as this canvas group follow the nullable-pointer pattern: an
	/// unassigned field reads back as null.
	/// </summary>
	public unsafe CanvasGroup newsGroup
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsGroup);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform newsContent
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsContent);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsContent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a prefab object rather than a scene instance; the accessors do not tell the two apart
	/// and only move the pointer.
	/// </summary>
	public unsafe GameObject newsItemPrefab
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsItemPrefab);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsItemPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bools take one byte, so the getter treats any nonzero byte as true, e.g. a stored 1
	/// reads as true and 0 as false.
	/// </summary>
	public unsafe bool debugDisableSceneSyncOnClient
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugDisableSceneSyncOnClient);
			// Reading a byte, not a managed bool, keeps the access the same size as the native
			// field and leaves neighbouring fields alone.
			return *(byte*)(void*)num != 0;
		}
		// Writes exactly 1 or 0, so the native side only ever sees these two values from this
		// setter.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugDisableSceneSyncOnClient)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Steam callback objects are stored like any other reference; setting null clears the slot but
	/// does nothing else, so any unregistering has to happen elsewhere.
	/// </summary>
	public unsafe Callback<LobbyCreated_t> m_SteamLobbyCreated
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamLobbyCreated);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Callback<LobbyCreated_t>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamLobbyCreated), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Callback<GameLobbyJoinRequested_t> m_SteamLobbyJoinRequested
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamLobbyJoinRequested);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Callback<GameLobbyJoinRequested_t>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamLobbyJoinRequested), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Callback<LobbyEnter_t> m_SteamLobbyEnter
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamLobbyEnter);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Callback<LobbyEnter_t>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamLobbyEnter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the gamepad text input callbacks; each property reads and writes its own
	/// callback slot.
	/// </summary>
	public unsafe Callback<FloatingGamepadTextInputDismissed_t> m_FloatingGamepadTextInputDismissed
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FloatingGamepadTextInputDismissed);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Callback<FloatingGamepadTextInputDismissed_t>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FloatingGamepadTextInputDismissed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Callback<GamepadTextInputDismissed_t> m_GamepadTextInputDismissed
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamepadTextInputDismissed);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Callback<GamepadTextInputDismissed_t>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamepadTextInputDismissed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CSteamID is a struct held inline in the object, so it is copied by value rather than
	/// referenced.
	/// </summary>
	public unsafe CSteamID steamLobbyID
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamLobbyID);
			// The struct is copied out of native memory; changing the returned copy does not
			// change the field, so the setter must be called to store a change.
			return *(CSteamID*)(void*)num;
		}
		set
		{
			*(CSteamID*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamLobbyID)) = value;
		}
	}

	/// <summary>
	/// String fields hold a pointer to a native string object, so each get and set converts between
	/// managed and native string forms.
	/// </summary>
	public unsafe string steamName
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamName);
			// Converts the native string on every read; a zero pointer gives null, and repeated
			// reads return separately converted strings.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the write barrier, like other
			// references, because a native string is a collected object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string steamID
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamID);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The auth ticket handle is a value type stored inline and copied in both directions, like the
	/// Steam id above.
	/// </summary>
	public unsafe HAuthTicket steamAuthTicket
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamAuthTicket);
			return *(HAuthTicket*)(void*)num;
		}
		set
		{
			*(HAuthTicket*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamAuthTicket)) = value;
		}
	}

	/// <summary>
	/// Same one-byte encoding as the debug flag: nonzero reads as true, and the setter writes 1 or
	/// 0.
	/// </summary>
	public unsafe bool soloMode
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soloMode);
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soloMode)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The enum is read and written as raw memory of the enum's own type, so a stored number with
	/// no named member still reads back unchanged.
	/// </summary>
	public unsafe GameMode gameMode
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode);
			// Dereferencing copies the current enum value out, so it is not checked against the
			// defined members.
			return *(GameMode*)(void*)num;
		}
		set
		{
			*(GameMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode)) = value;
		}
	}

	/// <summary>
	/// Same string conversion as the Steam name and id fields, applied to the Bolt session
	/// identifier.
	/// </summary>
	public unsafe string boltSessionID
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boltSessionID);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boltSessionID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
