/*
 * Exposes fields of the native GameUI object to managed code as properties: the language toggles,
 * the graphics settings canvas group, its back and quality step buttons, and the text that shows
 * the current quality. The static constructor finds the native class, initializes it, then
 * resolves one field handle per native field. Each property turns its handle into a byte offset on
 * every access. Getters load the object pointer stored at that offset and return a pooled wrapper,
 * or null when the slot is zero. Setters store the new pointer through the garbage collector's
 * write barrier, and all of them rely on the shared static handles being set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.UI;

public partial class GameUI : GlobalEventListener
{
	// Handles of the native fields and methods that the pieces of GameUI use; no token for them is in
	// the project, so the static constructor binds them by name.
	private static readonly IntPtr NativeFieldInfoPtr_languageFrenchButton;
	/// <summary>
	/// Each handle below is static readonly, so only the static constructor can assign it; the
	/// accessors pass it straight to the offset query without checking it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_languageItalianButton;
	private static readonly IntPtr NativeFieldInfoPtr_languageKoreanButton;
	private static readonly IntPtr NativeFieldInfoPtr_languageTurkishButton;
	private static readonly IntPtr NativeFieldInfoPtr_languageSpanishLatinButton;
	private static readonly IntPtr NativeFieldInfoPtr_languagePortugueseButton;
	private static readonly IntPtr NativeFieldInfoPtr_languagePortugueseBrButton;
	private static readonly IntPtr NativeFieldInfoPtr_languageThaiButton;
	private static readonly IntPtr NativeFieldInfoPtr_languageCzechButton;
	private static readonly IntPtr NativeFieldInfoPtr_languageHungarianButton;
	private static readonly IntPtr NativeFieldInfoPtr_languageRomanianButton;
	private static readonly IntPtr NativeFieldInfoPtr_languageSlovakButton;
	private static readonly IntPtr NativeFieldInfoPtr_languageDutchButton;
	private static readonly IntPtr NativeFieldInfoPtr_languageNorwegianButton;
	private static readonly IntPtr NativeFieldInfoPtr_languageIndonesianButton;
	private static readonly IntPtr NativeFieldInfoPtr_languageFinnishButton;
	private static readonly IntPtr NativeFieldInfoPtr_languageUkrainianButton;
	/// <summary>
	/// Handles for the graphics settings panel: its canvas group, back button, quality step buttons
	/// and the text that shows the current quality.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_graphicsSettingsCanvasGroup;
	private static readonly IntPtr NativeFieldInfoPtr_graphicsSettingsBack;
	private static readonly IntPtr NativeFieldInfoPtr_qualityIncreaseButton;
	private static readonly IntPtr NativeFieldInfoPtr_qualityDecreaseButton;
	private static readonly IntPtr NativeFieldInfoPtr_currentQuality;
	/// <summary>
	/// Handles for VR state, resolved in the static constructor by the same name lookup as the UI
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vrMode;
	private static readonly IntPtr NativeFieldInfoPtr_vrRecenterButtonPressed;
	private static readonly IntPtr NativeFieldInfoPtr_vrRecenterButtonPressedTime;
	private static readonly IntPtr NativeFieldInfoPtr_vrManualRecenterTriggered;
	private static readonly IntPtr NativeFieldInfoPtr_vrActiveRuntime;
	private static readonly IntPtr NativeFieldInfoPtr_vrLeftThumbstickAxisHeldInDir;
	private static readonly IntPtr NativeFieldInfoPtr_vrRightThumbstickAxisHeldInDir;
	/// <summary>
	/// Handles for the stored default position and size of the menu image, bound in the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_menuAzazelImageDefaultPos;
	private static readonly IntPtr NativeFieldInfoPtr_menuAzazelImageDefaultSize;

	/// <summary>
	/// The runtime runs this once, before the first instance is created or any static member is
	/// used, so every accessor below can rely on the class pointer and handles being set. The class
	/// pointer is stored first because each field lookup passes it in.
	/// </summary>
	static GameUI()
	{
		// Finds the native class by assembly file and type name and records it in the shared
		// per-type pointer store, where interop code that works generically over GameUI looks it
		// up.
		Il2CppClassPointerStore<GameUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameUI");
		// Initializes the native class before any of its fields are used, so its static state is
		// in place by the time the handles are read through.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameUI>.NativeClassPtr);
		// Each lookup matches the native field by its exact name string, so the string must follow
		// the native field's name if that changes; the C# property name plays no part in the
		// match.
		NativeFieldInfoPtr_languageFrenchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageFrenchButton");
		NativeFieldInfoPtr_languageItalianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageItalianButton");
		NativeFieldInfoPtr_languageKoreanButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageKoreanButton");
		NativeFieldInfoPtr_languageTurkishButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageTurkishButton");
		NativeFieldInfoPtr_languageSpanishLatinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageSpanishLatinButton");
		NativeFieldInfoPtr_languagePortugueseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languagePortugueseButton");
		NativeFieldInfoPtr_languagePortugueseBrButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languagePortugueseBrButton");
		NativeFieldInfoPtr_languageThaiButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageThaiButton");
		NativeFieldInfoPtr_languageCzechButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageCzechButton");
		NativeFieldInfoPtr_languageHungarianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageHungarianButton");
		NativeFieldInfoPtr_languageRomanianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageRomanianButton");
		NativeFieldInfoPtr_languageSlovakButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageSlovakButton");
		NativeFieldInfoPtr_languageDutchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageDutchButton");
		NativeFieldInfoPtr_languageNorwegianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageNorwegianButton");
		NativeFieldInfoPtr_languageIndonesianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageIndonesianButton");
		NativeFieldInfoPtr_languageFinnishButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageFinnishButton");
		NativeFieldInfoPtr_languageUkrainianButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "languageUkrainianButton");
		NativeFieldInfoPtr_graphicsSettingsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "graphicsSettingsCanvasGroup");
		NativeFieldInfoPtr_graphicsSettingsBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "graphicsSettingsBack");
		NativeFieldInfoPtr_qualityIncreaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "qualityIncreaseButton");
		NativeFieldInfoPtr_qualityDecreaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "qualityDecreaseButton");
		NativeFieldInfoPtr_currentQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "currentQuality");
		// Order among these lookups has no effect, since each depends only on the class pointer
		// stored above.
		NativeFieldInfoPtr_vrMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrMode");
		NativeFieldInfoPtr_vrRecenterButtonPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrRecenterButtonPressed");
		NativeFieldInfoPtr_vrRecenterButtonPressedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrRecenterButtonPressedTime");
		NativeFieldInfoPtr_vrManualRecenterTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrManualRecenterTriggered");
		NativeFieldInfoPtr_vrActiveRuntime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrActiveRuntime");
		NativeFieldInfoPtr_vrLeftThumbstickAxisHeldInDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrLeftThumbstickAxisHeldInDir");
		NativeFieldInfoPtr_vrRightThumbstickAxisHeldInDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "vrRightThumbstickAxisHeldInDir");
		NativeFieldInfoPtr_menuAzazelImageDefaultPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "menuAzazelImageDefaultPos");
		NativeFieldInfoPtr_menuAzazelImageDefaultSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "menuAzazelImageDefaultSize");
	}

	/// <summary>
	/// Wraps an already existing native object at the given address instead of allocating a new
	/// one; the base keeps that pointer, and the accessors later turn it back into an address.
	/// </summary>
	public GameUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the French language Toggle held by the native object; the reference lives
	/// only on the native side, and this property caches no managed copy.
	/// </summary>
	public unsafe Toggle languageFrenchButton
	{
		// The getter is a two-step read: find the field slot, then load the object pointer held in
		// it.
		get
		{
			// Slot address is the object's base plus the field's byte offset. For example, if the
			// runtime reports an offset of 0x58 and this object sits at 0x2000, the reference is
			// read from 0x2058. The unsigned offset is cast to int before the byte-pointer
			// addition.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageFrenchButton));
			// Loads the pointer-sized value in the slot, which is the address of the referenced
			// native Toggle, or zero when the field is empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero address becomes null rather than a wrapper around nothing; otherwise the
			// object pool supplies a Toggle wrapper for that address.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
		}
		// The setter writes a reference into the native object, so it has to go through the
		// garbage collector.
		set
		{
			// Base address of this object, computed once and used both as the owner argument and
			// to find the slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier stores the new pointer into the slot and tells the native
			// collector about the new reference; a plain pointer store would skip that
			// notification, and the collector could lose track of the object the field now points
			// to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageFrenchButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as the French toggle, keyed to the Italian field's own handle;
	/// only the handle differs among these language properties.
	/// </summary>
	public unsafe Toggle languageItalianButton
	{
		get
		{
			// The offset is queried from the handle on every access rather than stored, so each
			// read costs one extra native call.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageItalianButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageItalianButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle languageKoreanButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageKoreanButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageKoreanButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle languageTurkishButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageTurkishButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// As with every getter here, a null result means the native slot is empty, so callers
			// must check for null before using the toggle.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageTurkishButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle languageSpanishLatinButton
	{
		get
		{
			// The pointer arithmetic is done on a byte pointer because the offset the runtime
			// reports is a count of bytes from the start of the object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageSpanishLatinButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageSpanishLatinButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle languagePortugueseButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languagePortugueseButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languagePortugueseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Portuguese and Brazilian Portuguese have separate handles and therefore separate slots;
	/// setting one leaves the other unchanged.
	/// </summary>
	public unsafe Toggle languagePortugueseBrButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languagePortugueseBrButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languagePortugueseBrButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle languageThaiButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageThaiButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageThaiButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle languageCzechButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageCzechButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageCzechButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle languageHungarianButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageHungarianButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageHungarianButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle languageRomanianButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageRomanianButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageRomanianButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle languageSlovakButton
	{
		get
		{
			// Offsets belong to the class, not to one object, so the same handle serves every
			// GameUI instance.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageSlovakButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageSlovakButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle languageDutchButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageDutchButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageDutchButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle languageNorwegianButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageNorwegianButton));
			// Reading does not change the native object; repeated reads only repeat the slot load
			// and the pool lookup.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageNorwegianButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle languageIndonesianButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageIndonesianButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageIndonesianButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle languageFinnishButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageFinnishButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageFinnishButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Ukrainian is the last of the seventeen language properties here, and all of them return the
	/// Toggle wrapper type.
	/// </summary>
	public unsafe Toggle languageUkrainianButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageUkrainianButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageUkrainianButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Canvas group of the graphics settings panel; same slot access, with the pool asked for a
	/// CanvasGroup wrapper instead of a Toggle.
	/// </summary>
	public unsafe CanvasGroup graphicsSettingsCanvasGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_graphicsSettingsCanvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The generic argument alone decides which wrapper type is returned, so it has to
			// match the type the native field holds.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_graphicsSettingsCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Back button of the graphics settings panel, read and written like the other object fields.
	/// </summary>
	public unsafe Button graphicsSettingsBack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_graphicsSettingsBack));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_graphicsSettingsBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quality increase button, exposed as a Button wrapper over the native field.
	/// </summary>
	public unsafe Button qualityIncreaseButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_qualityIncreaseButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_qualityIncreaseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quality decrease button; its handle is separate from the increase button's, so the two can
	/// be reassigned independently.
	/// </summary>
	public unsafe Button qualityDecreaseButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_qualityDecreaseButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_qualityDecreaseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text element that shows the current quality. The property returns the UI component, not the
	/// quality value itself, so callers read or set its text to change what is shown.
	/// </summary>
	public unsafe Text currentQuality
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_currentQuality));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null when no Text is assigned in the native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the other setters, storing the Text pointer in the
			// currentQuality slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_currentQuality)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
