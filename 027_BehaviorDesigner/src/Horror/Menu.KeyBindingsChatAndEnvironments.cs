/*
 * Exposes fields of a native IL2CPP Menu object as managed properties. The fields cover
 * key-binding tabs and scrolling, text-chat widgets, a submit flag, scene environment objects and
 * two audio sources. Each accessor adds the field's runtime offset, looked up through its
 * NativeFieldInfoPtr_ handle, to the object's native address and works on the memory there.
 * Reference getters turn a zero pointer into null and otherwise get a managed proxy from
 * Il2CppObjectPool. Reference setters store the value's native pointer through the IL2CPP GC write
 * barrier. No value is held on the managed side, so every read and write goes straight to native
 * memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

namespace Horror;

public partial class Menu : GlobalEventListener
{
	/// <summary>
	/// The getter and setter here set the pattern that every reference-typed property below
	/// repeats, with only the field handle and the proxy type changing.
	/// </summary>
	public unsafe Toggle keyBindingsKeyboardTab
	{
		get
		{
			// The offset is asked of the runtime on each access rather than kept here. For
			// example, with the object at address P and an offset of 24, the pointer is read from
			// P+24. The NotNull conversion throws when this is null instead of yielding a zero
			// base address.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsKeyboardTab));
			// A zero slot means the native reference is unset and comes back as null. Any other
			// address is wrapped as a Toggle proxy by the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
		}
		set
		{
			// The return value is discarded. The call is made for its null check on this before
			// this.Pointer is used in the store below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so that the native collector records the new reference. A null value converts
			// to a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsKeyboardTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle keyBindingsGamepadTab
	{
		get
		{
			// Same offset read as the keyboard tab, so both tab toggles can be null independently
			// of each other.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsGamepadTab));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
		}
		set
		{
			// Only the gamepad tab slot is replaced; the keyboard tab field is left untouched by
			// this setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsGamepadTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform keyBindingsContent
	{
		get
		{
			// The result is a Transform proxy for the object that was stored when the read
			// happened. Holding on to it does not track later writes to the field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsContent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper comes from UnityEngine.UI.Extensions' UIScrollToSelection type, so its members
	/// are those of that component.
	/// </summary>
	public unsafe UIScrollToSelection keyBindingsScrollToSelection
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsScrollToSelection));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIScrollToSelection>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsScrollToSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScrollRect keyBindingsScrollRect
	{
		get
		{
			// Yields a UnityEngine.UI ScrollRect proxy, or null when the native slot is zero.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsScrollRect));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRect>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject textChat
	{
		get
		{
			// A GameObject proxy is returned rather than a component, so callers reach its parts
			// through the GameObject API.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChat));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField textChatInput
	{
		get
		{
			// The TextMeshPro input field is wrapped as TMP_InputField; a zero slot gives null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChatInput));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChatInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject messagePrefab
	{
		get
		{
			// Reads the stored prefab reference only. Nothing here instantiates or copies the
			// object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messagePrefab));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messagePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the only value-typed field here, so its accessors skip the pool, the null mapping
	/// and the write barrier.
	/// </summary>
	public unsafe bool canSubmitTextInput
	{
		get
		{
			// Reads the byte at the field offset directly as a bool.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSubmitTextInput));
		}
		// Writes 1 for true and 0 for false as a single sbyte. For example, assigning true sets
		// the byte at P plus the offset to 1. No barrier is needed because no object reference is
		// stored.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSubmitTextInput)) = (((bool*)(&value))[0] ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe Transform messageListContent
	{
		get
		{
			// Each read rechecks the slot, so a field cleared on the native side shows up here as
			// null straight away.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageListContent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			// Overwriting the field only swaps the reference; the object previously stored is left
			// as it is.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageListContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject textChatMessages
	{
		get
		{
			// Returns the GameObject stored in this slot as a pooled proxy.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChatMessages));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChatMessages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button textChatSendButton
	{
		get
		{
			// Returns a UnityEngine.UI Button proxy, or null when the slot is zero.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChatSendButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textChatSendButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject farmhouse
	{
		get
		{
			// The environment GameObject properties from here through carnival share one shape and
			// differ only in the field handle they pass to il2cpp_field_get_offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farmhouse));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			// Assigning null leaves a zero pointer in the native slot.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farmhouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject asylum
	{
		get
		{
			// Reading does not change the field; it only looks up or creates a proxy for the
			// stored address.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asylum));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asylum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject inn
	{
		get
		{
			// The offset comes from this property's own field handle, so reordering native fields
			// does not need a change here.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inn));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject town
	{
		get
		{
			// A null result means the native object holds no reference in this slot.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject slaughterhouse
	{
		get
		{
			// Same null mapping as the other environment getters.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slaughterhouse));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slaughterhouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject manor
	{
		get
		{
			// The pointer is read from this property's own offset; neighbouring fields are not
			// touched.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manor));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject carnival
	{
		get
		{
			// Returns the GameObject stored in this slot, or null when it is zero.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carnival));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carnival)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject mainMenuEnvironment
	{
		get
		{
			// Reads the slot holding the main-menu scene GameObject, separate from the environment
			// fields above.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuEnvironment));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuEnvironment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject mainMenuHeightFog
	{
		get
		{
			// Returns the stored fog GameObject unchanged; its active state is not read here.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuHeightFog));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuHeightFog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource hoverAudioSource
	{
		get
		{
			// Two separate AudioSource slots are kept, so the hover and click sources can be
			// reassigned independently.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverAudioSource));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
		}
		set
		{
			// The check on this happens before the barrier store reads this.Pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource clickAudioSource
	{
		get
		{
			// Returns an AudioSource proxy; no clip or playback state is read here.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAudioSource));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the click source pointer through the write barrier, so the collector sees the
			// new AudioSource reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
