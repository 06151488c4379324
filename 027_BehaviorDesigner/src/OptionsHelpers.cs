/*
 * Exposes options-menu actions and character, perk and flashlight lookups to managed code by
 * forwarding every call into the native runtime. Each method packs its arguments into a
 * stack-allocated array of native pointers and passes that array to il2cpp_runtime_invoke, along
 * with this object's native pointer and a static method-info pointer. It then turns any reported
 * native exception into a managed throw before converting the result. Strings are marshalled in
 * both directions, bool and PrefabId results are unboxed by value, and object results are wrapped
 * through Il2CppObjectPool, with a zero pointer becoming null. The methods shown share no state
 * except those method-info pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.UI;
using Rewired;

public partial class OptionsHelpers : MonoBehaviour
{
	/// <summary>
	/// Forwards six UI references to the native resolution-click handler. Each argument's slot
	/// index must match its position in the native signature, so reordering the parameters without
	/// reordering the slots would hand the native method the wrong objects.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 121200, RefRangeEnd = 121202, XrefRangeStart = 121164, XrefRangeEnd = 121200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnResolutionClick(CanvasGroup modal, GameObject content, Button applyBtn, Button closeBtn, Dropdown displayModeDropdown, AudioSource hoverAudioSource)
	{
		// The array lives only for the duration of this call, which is enough because
		// il2cpp_runtime_invoke reads the argument slots synchronously.
		IntPtr* ptr = stackalloc IntPtr[6];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(modal);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(content);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(applyBtn);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(closeBtn);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(displayModeDropdown);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(hoverAudioSource);
		IntPtr intPtr;
		// The instance goes through the NotNull conversion, so a missing instance fails before the
		// native call. The native method receives the address of the argument array and writes any
		// thrown exception's pointer into intPtr.
		IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_OnResolutionClick_Public_Void_CanvasGroup_GameObject_Button_Button_Dropdown_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// This must come straight after the invoke. A nonzero exception pointer is rethrown here
		// as a managed exception, so a native failure never looks like a completed call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the same arguments as OnResolutionClick minus the modal, so its five slots are shifted
	/// down by one position compared with that method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 121376, RefRangeEnd = 121377, XrefRangeStart = 121202, XrefRangeEnd = 121376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopulateResolutions(GameObject content, Button applyBtn, Button closeBtn, Dropdown displayModeDropdown, AudioSource hoverAudioSource)
	{
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(content);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(applyBtn);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(closeBtn);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(displayModeDropdown);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(hoverAudioSource);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_PopulateResolutions_Private_Void_GameObject_Button_Button_Dropdown_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs the modal into slot 0 and the apply button into slot 1, matching the native parameter
	/// order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 121397, RefRangeEnd = 121399, XrefRangeStart = 121377, XrefRangeEnd = 121397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnResolutionApplyClick(CanvasGroup modal, Button applyBtn)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(modal);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(applyBtn);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_OnResolutionApplyClick_Public_Void_CanvasGroup_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends only the apply button. Nothing is returned to the managed side, so any change to the
	/// button happens inside the native method.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 121474, RefRangeEnd = 121479, XrefRangeStart = 121407, XrefRangeEnd = 121474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateResolutionApplyState(Button applyBtn)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(applyBtn);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_UpdateResolutionApplyState_Private_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the warning object as the single argument. If altTabWarning is null, it is
	/// converted to a native pointer just like any other argument and is not rejected here.
	/// </summary>
	[CallerCount(80)]
	[CachedScanResults(RefRangeStart = 62480, RefRangeEnd = 62560, XrefRangeStart = 62480, XrefRangeEnd = 62560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAltTabWarning(GameObject altTabWarning)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(altTabWarning);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_SetAltTabWarning_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no parameters, so a null argument pointer is passed instead of an array.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 121506, RefRangeEnd = 121510, XrefRangeStart = 121479, XrefRangeEnd = 121506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetResolution()
	{
		IntPtr* ptr = null;
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_GetResolution_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned value is a native string object and is copied into a managed string before
		// returning.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Slot 0 holds the dropdown and slot 1 holds the button. Both are passed to the native method,
	/// which fills the dropdown.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 121562, RefRangeEnd = 121564, XrefRangeStart = 121520, XrefRangeEnd = 121562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopulateDisplayMonitorDropdown(Dropdown dropdown, Button button)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dropdown);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(button);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_PopulateDisplayMonitorDropdown_Public_Void_Dropdown_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// InputCategory is marshalled as an object pointer rather than a value, so it is converted
	/// with Il2CppObjectBaseToPtr like the UI arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 122029, RefRangeEnd = 122031, XrefRangeStart = 122013, XrefRangeEnd = 122029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetActionCategoryLocalizationKey(InputCategory category)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(category);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_GetActionCategoryLocalizationKey_Private_String_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The single button argument is handed to the native side, which begins the listening state.
	/// StopListeningForKeyBindings and IsListeningForBinding act on that same state natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122055, RefRangeEnd = 122056, XrefRangeStart = 122034, XrefRangeEnd = 122055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartListeningForBinding(Button button)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_StartListeningForBinding_Private_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so ptr stays null and only the instance pointer identifies the target.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 122078, RefRangeEnd = 122083, XrefRangeStart = 122067, XrefRangeEnd = 122078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopListeningForKeyBindings()
	{
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_StopListeningForKeyBindings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a bool through the native runtime, which comes back as a boxed object.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsListeningForBinding()
	{
		IntPtr* ptr = null;
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_IsListeningForBinding_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields the address of the boxed payload, and that address is read as
		// a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122147, RefRangeEnd = 122148, XrefRangeStart = 122131, XrefRangeEnd = 122147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrefabId SurvivalStringToPrefabId(string prefab)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(prefab);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_SurvivalStringToPrefabId_Public_PrefabId_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// PrefabId comes back boxed, so it is unboxed and copied out by value rather than wrapped
		// as an object.
		return *(PrefabId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 122161, RefRangeEnd = 122165, XrefRangeStart = 122148, XrefRangeEnd = 122161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCharacterUnlocked(string prefab)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(prefab);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_IsCharacterUnlocked_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122191, RefRangeEnd = 122192, XrefRangeStart = 122165, XrefRangeEnd = 122191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sprite GetCharacterAvatar(string prefab)
	{
		// The prefab name is marshalled to a native string, and the returned pointer is a Sprite
		// object or zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(prefab);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_GetCharacterAvatar_Public_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Sprite sprite;
		// A zero return means the native lookup produced no sprite, and it maps to null instead of
		// an empty wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			sprite = null;
		}
		else
		{
			// Il2CppObjectPool.Get provides the managed Sprite wrapper for the nonzero native
			// pointer.
			sprite = Il2CppObjectPool.Get<Sprite>(intPtr3);
		}
		return sprite;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122210, RefRangeEnd = 122211, XrefRangeStart = 122192, XrefRangeEnd = 122210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetCharacterBio(string prefab)
	{
		// Returns text, so the result is converted from a native string rather than unboxed or
		// pooled.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(prefab);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_GetCharacterBio_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Follows the same pattern as GetCharacterAvatar, but wraps the result as CharacterData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122211, XrefRangeEnd = 122227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterData GetCharacterData(string prefab)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(prefab);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_GetCharacterData_Public_CharacterData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CharacterData characterData;
		// Callers must handle null, because a zero native result returns null here.
		if (intPtr2 == IntPtr.Zero)
		{
			characterData = null;
		}
		else
		{
			characterData = Il2CppObjectPool.Get<CharacterData>(intPtr3);
		}
		return characterData;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122277, RefRangeEnd = 122278, XrefRangeStart = 122270, XrefRangeEnd = 122277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sprite GetPerkSprite(string perkName)
	{
		// The perk name becomes the only argument, and the result is a Sprite pointer that may be
		// zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(perkName);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_GetPerkSprite_Public_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Sprite sprite;
		// Zero maps to null; otherwise the pointer is wrapped as a managed Sprite below.
		if (intPtr2 == IntPtr.Zero)
		{
			sprite = null;
		}
		else
		{
			sprite = Il2CppObjectPool.Get<Sprite>(intPtr3);
		}
		return sprite;
	}

	/// <summary>
	/// Looks up a perk by its name string and returns it wrapped as CharacterPerk.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 122291, RefRangeEnd = 122295, XrefRangeStart = 122278, XrefRangeEnd = 122291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterPerk GetPerkByName(string name)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_GetPerkByName_Public_CharacterPerk_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CharacterPerk characterPerk;
		// With no matching perk on the native side the pointer is zero, and null is returned
		// rather than a wrapper around nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			characterPerk = null;
		}
		else
		{
			characterPerk = Il2CppObjectPool.Get<CharacterPerk>(intPtr3);
		}
		return characterPerk;
	}

	/// <summary>
	/// Same lookup pattern as GetPerkByName, but the result is typed as CharacterFlashlight.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 122308, RefRangeEnd = 122315, XrefRangeStart = 122295, XrefRangeEnd = 122308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterFlashlight GetFlashlightByName(string name)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionsHelpers.NativeMethodInfoPtr_GetFlashlightByName_Public_CharacterFlashlight_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CharacterFlashlight characterFlashlight;
		// A zero pointer returns null; any other value is wrapped through Il2CppObjectPool as
		// CharacterFlashlight.
		if (intPtr2 == IntPtr.Zero)
		{
			characterFlashlight = null;
		}
		else
		{
			characterFlashlight = Il2CppObjectPool.Get<CharacterFlashlight>(intPtr3);
		}
		return characterFlashlight;
	}
}
