/*
 * Exposes the ServerBrowser instance's native fields for the server list, the password prompt and
 * the quick-play search as ordinary properties, each reading or writing memory at that field's
 * offset inside the underlying IL2CPP object. Every accessor first turns this wrapper into its
 * native object pointer, then adds the byte offset that il2cpp_field_get_offset reports for the
 * matching NativeFieldInfoPtr_ handle. Reference fields are read as a pointer and wrapped through
 * Il2CppObjectPool, and are written through the garbage-collector write barrier. Int fields are
 * copied directly, and bool fields are stored as one byte. No value is held on the managed side,
 * so each read reflects whatever native code last wrote.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Photon.Bolt;
using Photon.Realtime;
using TMPro;
using UdpKit.Platform.Photon;
using UnityEngine;
using UnityEngine.UI;

namespace Horror;

public partial class ServerBrowser : GlobalEventListener
{
	/// <summary>
	/// Every reference-typed property below repeats this pattern: the getter dereferences the slot
	/// at this object's base address plus the field offset, and the setter stores a new pointer
	/// into that same slot.
	/// </summary>
	public unsafe Text playerCountText
	{
		get
		{
			// This is the native address of this instance, and each field address is this base
			// plus a per-field byte offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on every access and never kept. The read is the
			// pointer-sized value at base + offset: for example, base 0x1000 with offset 0x40
			// reads the pointer stored at 0x1040.
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCountText)));
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of wrapping an empty address.
			if (!(pointer == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get returns a managed Text wrapper for the native object at
				// this address.
				return Il2CppObjectPool.Get<Text>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the IL2CPP garbage collector learns about the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null and then
			// stores a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as playerCountText, but the field is wrapped as a UI
	/// Toggle.
	/// </summary>
	public unsafe Toggle hidePrivateToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidePrivateToggle)));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Toggle>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here replaces only the stored reference. It does not change the toggle's on
			// or off state.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidePrivateToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored RectTransform reference, and the getter yields null whenever the slot is
	/// zero.
	/// </summary>
	public unsafe RectTransform softMaskArea
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The dereference reads a whole pointer-sized value, not a copy of the RectTransform
			// itself.
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_softMaskArea)));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_softMaskArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This Sprite reference lives at its own offset, separate from emptySlotSprite.
	/// </summary>
	public unsafe Sprite filledSlotSprite
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filledSlotSprite)));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Sprite>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting one sprite slot leaves the other slot untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filledSlotSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the second Sprite slot, read and written independently of filledSlotSprite.
	/// </summary>
	public unsafe Sprite emptySlotSprite
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptySlotSprite)));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Sprite>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptySlotSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject reference for the password panel. Assigning through the setter swaps the
	/// stored reference and does not by itself show or hide anything.
	/// </summary>
	public unsafe GameObject passwordPanel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordPanel)));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite its name, this field is typed as a TextMeshPro TMP_InputField component, not as a
	/// text string, and is wrapped as that component.
	/// </summary>
	public unsafe TMP_InputField passwordInputFieldText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordInputFieldText)));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TMP_InputField>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordInputFieldText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Button reference for the password join control, with a pool lookup on every get.
	/// </summary>
	public unsafe Button passwordJoinButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordJoinButton)));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Button>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordJoinButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Button reference for the password cancel control, held at a different offset from the
	/// join button.
	/// </summary>
	public unsafe Button passwordCancelButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordCancelButton)));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Button>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordCancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third Button reference kept alongside the password input field. It is stored and cleared
	/// independently of passwordInputFieldText.
	/// </summary>
	public unsafe Button passwordInputFieldButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordInputFieldButton)));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Button>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordInputFieldButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Button reference for the quick-play control, following the same null-on-zero read rule.
	/// </summary>
	public unsafe Button quickPlayButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayButton)));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Button>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Button reference for cancelling quick play, separate from quickPlayButton's slot.
	/// </summary>
	public unsafe Button cancelQuickPlayButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelQuickPlayButton)));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Button>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelQuickPlayButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the legacy UnityEngine.UI Text component, unlike the TextMeshPro input field above.
	/// </summary>
	public unsafe Text cancelQuickPlayLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelQuickPlayLabel)));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Text>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelQuickPlayLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a CanvasGroup rather than a GameObject, so the wrapper exposes group-level
	/// settings such as alpha and interactable.
	/// </summary>
	public unsafe CanvasGroup cancelQuickPlayModal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelQuickPlayModal)));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CanvasGroup>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelQuickPlayModal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A PhotonSession reference from UdpKit's Photon platform that reads as null when the slot
	/// holds a zero pointer.
	/// </summary>
	public unsafe PhotonSession pendingSession
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingSession)));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PhotonSession>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Clearing this field by assigning null stores a zero pointer through the same barrier
			// call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingSession)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The RoomProtocolToken reference is kept in its own slot next to pendingSession. The two are
	/// read and written independently, and nothing here keeps them matched.
	/// </summary>
	public unsafe RoomProtocolToken pendingToken
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingToken)));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RoomProtocolToken>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value field: the int is read and written in place at its offset, with no wrapper
	/// and no write barrier because no object reference is stored.
	/// </summary>
	public unsafe int gameMode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads four bytes at base + offset as a signed 32-bit integer.
			return *(int*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode)));
		}
		set
		{
			// The write lands directly in native memory, so native code sees the new value at
			// once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode)) = value;
		}
	}

	/// <summary>
	/// This boolean field is kept as a single byte in native memory.
	/// </summary>
	public unsafe bool isDropdownOpen
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any nonzero byte reads as true, so only a byte of 0 means false.
			return *(byte*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDropdownOpen))) != 0;
		}
		set
		{
			// The setter normalises the value to exactly 1 or 0 before storing it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDropdownOpen)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Another one-byte boolean, accessed the same way as isDropdownOpen but at its own offset.
	/// </summary>
	public unsafe bool serverBrowserRegionPickerOpenedByController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverBrowserRegionPickerOpenedByController))) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverBrowserRegionPickerOpenedByController)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// This GameObject reference is stored separately from previouslySelectedServerSessionIndex, so
	/// setting one property does not update the other.
	/// </summary>
	public unsafe GameObject previouslySelectedServerSession
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previouslySelectedServerSession)));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call is needed here as for every reference slot, because a GameObject
			// pointer is being stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previouslySelectedServerSession)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int read and written in place. This property accepts any int, including negatives,
	/// and checks nothing against a list length.
	/// </summary>
	public unsafe int previouslySelectedServerSessionIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previouslySelectedServerSessionIndex)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previouslySelectedServerSessionIndex)) = value;
		}
	}

	/// <summary>
	/// A one-byte boolean flag whose reads treat any nonzero byte as true.
	/// </summary>
	public unsafe bool quickPlaySearching
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlaySearching))) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlaySearching)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// List here is Il2CppSystem.Collections.Generic.List from the using directives, not
	/// System.Collections.Generic.List, so the property wraps a native list of Region objects.
	/// </summary>
	public unsafe List<Region> validEnabledRegions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validEnabledRegions)));
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<Region>>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a list swaps the whole reference under the write barrier, and assigning
			// null clears the slot to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validEnabledRegions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last one-byte boolean flag, read and written in place like quickPlaySearching.
	/// </summary>
	public unsafe bool quickPlayWaitForRegionPings
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayWaitForRegionPings))) != 0;
		}
		set
		{
			// True is stored as byte 1 and false as byte 0.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayWaitForRegionPings)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
