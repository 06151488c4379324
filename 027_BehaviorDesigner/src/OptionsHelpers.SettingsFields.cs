/*
 * Exposes fields of a native IL2CPP object of the OptionsHelpers class as managed properties,
 * reading and writing them directly in the object's memory. The static constructor looks up the
 * native class once and initializes it. It then stores a field-info pointer for each field and a
 * method-info pointer for each method in static read-only fields. Each property passes its
 * field-info pointer to one of four accessors, which turn it into an address with
 * NativeFieldAddress. Reference fields go through the object pool on read and a write barrier on
 * write, while bools are read and written as single bytes. All instances share the looked-up
 * pointers, so the static constructor must finish before any property is used, which C# guarantees
 * by running it before the first instance is built.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Audio;

public partial class OptionsHelpers : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object given by its pointer. The base class keeps that
    /// pointer, and every property below resolves its field address against it, so the wrapper
    /// holds no copy of any field value.
    /// </summary>
    public OptionsHelpers(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each reference property reads and writes the native field itself on every access. A wrapper
    /// returned earlier keeps pointing at the object it was built for, even if the native side
    /// later assigns the field something else, so read the property again to get the current
    /// object.
    /// </summary>
    public Brightness brightnessController
    {
        // Returns null when the native slot holds zero, for example before the field has been
        // assigned. Otherwise it returns a wrapper of the declared type for the object found
        // there.
        get => GetReferenceField<Brightness>(NativeFieldInfoPtr_brightnessController);
        // Goes through the write barrier in SetReferenceField rather than a raw pointer store, so
        // the native garbage collector sees the new reference.
        set => SetReferenceField(NativeFieldInfoPtr_brightnessController, value);
    }

    public GameObject altTabWarning
    {
        get => GetReferenceField<GameObject>(NativeFieldInfoPtr_altTabWarning);
        set => SetReferenceField(NativeFieldInfoPtr_altTabWarning, value);
    }

    public GameObject resolutionModalItem
    {
        get => GetReferenceField<GameObject>(NativeFieldInfoPtr_resolutionModalItem);
        set => SetReferenceField(NativeFieldInfoPtr_resolutionModalItem, value);
    }

    public GameObject keyBindingPrefab
    {
        get => GetReferenceField<GameObject>(NativeFieldInfoPtr_keyBindingPrefab);
        set => SetReferenceField(NativeFieldInfoPtr_keyBindingPrefab, value);
    }

    public GameObject keyBindingCategoryHeaderPrefab
    {
        get => GetReferenceField<GameObject>(NativeFieldInfoPtr_keyBindingCategoryHeaderPrefab);
        set => SetReferenceField(NativeFieldInfoPtr_keyBindingCategoryHeaderPrefab, value);
    }

    public Sprite keyBindingFilledFrame
    {
        get => GetReferenceField<Sprite>(NativeFieldInfoPtr_keyBindingFilledFrame);
        set => SetReferenceField(NativeFieldInfoPtr_keyBindingFilledFrame, value);
    }

    public Sprite keyBindingEmptyFrame
    {
        get => GetReferenceField<Sprite>(NativeFieldInfoPtr_keyBindingEmptyFrame);
        set => SetReferenceField(NativeFieldInfoPtr_keyBindingEmptyFrame, value);
    }

    public AudioMixer mixer
    {
        get => GetReferenceField<AudioMixer>(NativeFieldInfoPtr_mixer);
        set => SetReferenceField(NativeFieldInfoPtr_mixer, value);
    }

    /// <summary>
    /// Array and list fields are handled like any other reference: the getter gives a wrapper
    /// around the same native collection, so changes made through it act on the object's own data
    /// rather than on a copy.
    /// </summary>
    public Il2CppReferenceArray<CharacterData> characterData
    {
        get => GetReferenceField<Il2CppReferenceArray<CharacterData>>(NativeFieldInfoPtr_characterData);
        set => SetReferenceField(NativeFieldInfoPtr_characterData, value);
    }

    public Il2CppReferenceArray<CharacterRobe> robes
    {
        get => GetReferenceField<Il2CppReferenceArray<CharacterRobe>>(NativeFieldInfoPtr_robes);
        set => SetReferenceField(NativeFieldInfoPtr_robes, value);
    }

    /// <summary>
    /// These are native Il2CppSystem lists, not System.Collections.Generic lists, so they must be
    /// handled through their own wrapper type and cannot be assigned a managed list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CharacterOutfit> outfits
    {
        get => GetReferenceField<Il2CppSystem.Collections.Generic.List<CharacterOutfit>>(NativeFieldInfoPtr_outfits);
        set => SetReferenceField(NativeFieldInfoPtr_outfits, value);
    }

    public Il2CppSystem.Collections.Generic.List<CharacterPerk> perks
    {
        get => GetReferenceField<Il2CppSystem.Collections.Generic.List<CharacterPerk>>(NativeFieldInfoPtr_perks);
        set => SetReferenceField(NativeFieldInfoPtr_perks, value);
    }

    public Il2CppSystem.Collections.Generic.List<CharacterFlashlight> flashlights
    {
        get => GetReferenceField<Il2CppSystem.Collections.Generic.List<CharacterFlashlight>>(NativeFieldInfoPtr_flashlights);
        set => SetReferenceField(NativeFieldInfoPtr_flashlights, value);
    }

    public Il2CppSystem.Collections.Generic.List<CharacterPet> pets
    {
        get => GetReferenceField<Il2CppSystem.Collections.Generic.List<CharacterPet>>(NativeFieldInfoPtr_pets);
        set => SetReferenceField(NativeFieldInfoPtr_pets, value);
    }

    public Il2CppSystem.Collections.Generic.List<CharacterEmote> emotes
    {
        get => GetReferenceField<Il2CppSystem.Collections.Generic.List<CharacterEmote>>(NativeFieldInfoPtr_emotes);
        set => SetReferenceField(NativeFieldInfoPtr_emotes, value);
    }

    /// <summary>
    /// These bool properties take their names from native fields named in angle-bracket form ending
    /// in k__BackingField. Getting or setting one touches only that field's byte and runs no method
    /// of the native class.
    /// </summary>
    public bool _isProfanityAllowed_k__BackingField
    {
        get => GetBoolField(NativeFieldInfoPtr__isProfanityAllowed_k__BackingField);
        set => SetBoolField(NativeFieldInfoPtr__isProfanityAllowed_k__BackingField, value);
    }

    public bool _gamepadRumble_k__BackingField
    {
        get => GetBoolField(NativeFieldInfoPtr__gamepadRumble_k__BackingField);
        set => SetBoolField(NativeFieldInfoPtr__gamepadRumble_k__BackingField, value);
    }

    public bool _htcObrirexTrackpadClickMode_k__BackingField
    {
        get => GetBoolField(NativeFieldInfoPtr__htcObrirexTrackpadClickMode_k__BackingField);
        set => SetBoolField(NativeFieldInfoPtr__htcObrirexTrackpadClickMode_k__BackingField, value);
    }

    public bool _vrHandTracking_k__BackingField
    {
        get => GetBoolField(NativeFieldInfoPtr__vrHandTracking_k__BackingField);
        set => SetBoolField(NativeFieldInfoPtr__vrHandTracking_k__BackingField, value);
    }

    public bool _inGame_k__BackingField
    {
        get => GetBoolField(NativeFieldInfoPtr__inGame_k__BackingField);
        set => SetBoolField(NativeFieldInfoPtr__inGame_k__BackingField, value);
    }

    public bool _tutorialsDisabled_k__BackingField
    {
        get => GetBoolField(NativeFieldInfoPtr__tutorialsDisabled_k__BackingField);
        set => SetBoolField(NativeFieldInfoPtr__tutorialsDisabled_k__BackingField, value);
    }

    public bool _bloodEffects_k__BackingField
    {
        get => GetBoolField(NativeFieldInfoPtr__bloodEffects_k__BackingField);
        set => SetBoolField(NativeFieldInfoPtr__bloodEffects_k__BackingField, value);
    }

    public bool _ventAutoCrouch_k__BackingField
    {
        get => GetBoolField(NativeFieldInfoPtr__ventAutoCrouch_k__BackingField);
        set => SetBoolField(NativeFieldInfoPtr__ventAutoCrouch_k__BackingField, value);
    }

    public bool _classicEmotes_k__BackingField
    {
        get => GetBoolField(NativeFieldInfoPtr__classicEmotes_k__BackingField);
        set => SetBoolField(NativeFieldInfoPtr__classicEmotes_k__BackingField, value);
    }

    /// <summary>
    /// Like the other bools, this is a single byte in the native object; setting it changes only
    /// that byte and starts no other work.
    /// </summary>
    public bool debugUnlockAll
    {
        get => GetBoolField(NativeFieldInfoPtr_debugUnlockAll);
        set => SetBoolField(NativeFieldInfoPtr_debugUnlockAll, value);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's own address, since the offset is measured from
    /// the start of the object. With the object at 0x2000 and an offset of 0x40, the result is
    /// 0x2040. The offset is fetched from the runtime on every call rather than cached.
    /// </summary>
    private unsafe IntPtr NativeFieldAddress(IntPtr fieldInfo)
    {
        // Uses the NotNull conversion so an address is never built on a null object pointer.
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime returns the offset as an unsigned value; it is narrowed to int before the
        // byte pointer arithmetic.
        return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field address and turns it into a managed wrapper. T is
    /// constrained to Il2CppObjectBase, so only wrapper types can be requested.
    /// </summary>
    private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // Dereferences the address as a pointer-sized value, 8 bytes in a 64-bit process and 4 in
        // a 32-bit one, which is how the native object stores a reference.
        IntPtr pointer = *(IntPtr*)NativeFieldAddress(fieldInfo);
        // A zero slot means the field holds no object, so it is mapped to null here instead of
        // being handed to the pool.
        if (pointer == IntPtr.Zero)
        {
            return null;
        }
        // Il2CppObjectPool.Get supplies the managed wrapper of type T for the native pointer. Each
        // property passes the declared type of its own field as T.
        return Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores a reference by handing both the owning object and the slot address to the runtime,
    /// which then performs the store.
    /// </summary>
    private void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        // The owner pointer is needed separately because the write-barrier call takes the object
        // that holds the field as well as the field's address.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A plain pointer write here would bypass the garbage collector's write barrier. The
        // runtime call both stores the pointer and records the store for the collector.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, NativeFieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads one byte at the field address as a C# bool, which is also one byte, matching the size
    /// of a native bool field.
    /// </summary>
    private unsafe bool GetBoolField(IntPtr fieldInfo)
    {
        return *(bool*)NativeFieldAddress(fieldInfo);
    }

    /// <summary>
    /// Writes the bool as a single byte with a plain store. No write barrier is needed because the
    /// field holds no reference for the collector to track.
    /// </summary>
    private unsafe void SetBoolField(IntPtr fieldInfo, bool value)
    {
        *(bool*)NativeFieldAddress(fieldInfo) = value;
    }

    /// <summary>
    /// Resolves the native class, the fields below and the methods of the first piece. No token for
    /// these methods is in the project, so they are bound by name and signature.
    /// </summary>
    static OptionsHelpers()
    {
        // Looks up the class in the Assembly-CSharp.dll image with an empty namespace. This
        // pointer must be stored first because every field and method lookup below takes it.
        Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionsHelpers");
        // Runs the native class initialization before any field or method info is fetched, so the
        // class's static state is ready before any wrapper touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr);
        // Each field lookup uses the exact native field name; a name that differs in spelling or
        // case would not match the field.
        OptionsHelpers.NativeFieldInfoPtr_brightnessController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "brightnessController");
        OptionsHelpers.NativeFieldInfoPtr_altTabWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "altTabWarning");
        OptionsHelpers.NativeFieldInfoPtr_resolutionModalItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "resolutionModalItem");
        OptionsHelpers.NativeFieldInfoPtr_keyBindingPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "keyBindingPrefab");
        OptionsHelpers.NativeFieldInfoPtr_keyBindingCategoryHeaderPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "keyBindingCategoryHeaderPrefab");
        OptionsHelpers.NativeFieldInfoPtr_keyBindingFilledFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "keyBindingFilledFrame");
        OptionsHelpers.NativeFieldInfoPtr_keyBindingEmptyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "keyBindingEmptyFrame");
        OptionsHelpers.NativeFieldInfoPtr_mixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "mixer");
        OptionsHelpers.NativeFieldInfoPtr_characterData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "characterData");
        OptionsHelpers.NativeFieldInfoPtr_robes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "robes");
        OptionsHelpers.NativeFieldInfoPtr_outfits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "outfits");
        OptionsHelpers.NativeFieldInfoPtr_perks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "perks");
        OptionsHelpers.NativeFieldInfoPtr_flashlights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "flashlights");
        OptionsHelpers.NativeFieldInfoPtr_pets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "pets");
        OptionsHelpers.NativeFieldInfoPtr_emotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "emotes");
        // Names in this group are passed with their angle brackets and k__BackingField suffix,
        // since that is the form the native fields carry. The managed property names replace the
        // brackets with underscores.
        OptionsHelpers.NativeFieldInfoPtr__isProfanityAllowed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<isProfanityAllowed>k__BackingField");
        OptionsHelpers.NativeFieldInfoPtr__gamepadRumble_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<gamepadRumble>k__BackingField");
        OptionsHelpers.NativeFieldInfoPtr__htcObrirexTrackpadClickMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<htcObrirexTrackpadClickMode>k__BackingField");
        OptionsHelpers.NativeFieldInfoPtr__vrHandTracking_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<vrHandTracking>k__BackingField");
        OptionsHelpers.NativeFieldInfoPtr__inGame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<inGame>k__BackingField");
        OptionsHelpers.NativeFieldInfoPtr__tutorialsDisabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<tutorialsDisabled>k__BackingField");
        OptionsHelpers.NativeFieldInfoPtr__bloodEffects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<bloodEffects>k__BackingField");
        OptionsHelpers.NativeFieldInfoPtr__ventAutoCrouch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<ventAutoCrouch>k__BackingField");
        OptionsHelpers.NativeFieldInfoPtr__classicEmotes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<classicEmotes>k__BackingField");
        // This is the last field lookup; the method lookups that follow reuse the same class
        // pointer.
        OptionsHelpers.NativeFieldInfoPtr_debugUnlockAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "debugUnlockAll");
        // Each method lookup passes false for the generic flag, then the method name, the return
        // type name and the parameter type names in order. Together these pick a single overload
        // by signature. Type names are given with their namespaces, such as UnityEngine.UI.Button.
        OptionsHelpers.NativeMethodInfoPtr_OnResolutionClick_Public_Void_CanvasGroup_GameObject_Button_Button_Dropdown_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnResolutionClick", "System.Void", "UnityEngine.CanvasGroup", "UnityEngine.GameObject", "UnityEngine.UI.Button", "UnityEngine.UI.Button", "UnityEngine.UI.Dropdown", "UnityEngine.AudioSource");
        OptionsHelpers.NativeMethodInfoPtr_PopulateResolutions_Private_Void_GameObject_Button_Button_Dropdown_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "PopulateResolutions", "System.Void", "UnityEngine.GameObject", "UnityEngine.UI.Button", "UnityEngine.UI.Button", "UnityEngine.UI.Dropdown", "UnityEngine.AudioSource");
        OptionsHelpers.NativeMethodInfoPtr_OnResolutionApplyClick_Public_Void_CanvasGroup_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "OnResolutionApplyClick", "System.Void", "UnityEngine.CanvasGroup", "UnityEngine.UI.Button");
        OptionsHelpers.NativeMethodInfoPtr_UpdateResolutionApplyState_Private_Void_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "UpdateResolutionApplyState", "System.Void", "UnityEngine.UI.Button");
        OptionsHelpers.NativeMethodInfoPtr_SetAltTabWarning_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "SetAltTabWarning", "System.Void", "UnityEngine.GameObject");
        // A method with no parameters is given only its name and return type.
        OptionsHelpers.NativeMethodInfoPtr_GetResolution_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetResolution", "System.String");
        OptionsHelpers.NativeMethodInfoPtr_PopulateDisplayMonitorDropdown_Public_Void_Dropdown_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "PopulateDisplayMonitorDropdown", "System.Void", "UnityEngine.UI.Dropdown", "UnityEngine.UI.Button");
        // Types are written fully qualified, as Rewired.InputCategory is here. Types with no
        // namespace, such as CharacterData below, are written by their bare name.
        OptionsHelpers.NativeMethodInfoPtr_GetActionCategoryLocalizationKey_Private_String_InputCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetActionCategoryLocalizationKey", "System.String", "Rewired.InputCategory");
        OptionsHelpers.NativeMethodInfoPtr_StartListeningForBinding_Private_Void_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "StartListeningForBinding", "System.Void", "UnityEngine.UI.Button");
        OptionsHelpers.NativeMethodInfoPtr_StopListeningForKeyBindings_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "StopListeningForKeyBindings", "System.Void");
        OptionsHelpers.NativeMethodInfoPtr_IsListeningForBinding_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "IsListeningForBinding", "System.Boolean");
        // Here the namespaced type is the return type, so it comes right after the method name,
        // followed by the single string parameter.
        OptionsHelpers.NativeMethodInfoPtr_SurvivalStringToPrefabId_Public_PrefabId_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "SurvivalStringToPrefabId", "Photon.Bolt.PrefabId", "System.String");
        OptionsHelpers.NativeMethodInfoPtr_IsCharacterUnlocked_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "IsCharacterUnlocked", "System.Boolean", "System.String");
        OptionsHelpers.NativeMethodInfoPtr_GetCharacterAvatar_Public_Sprite_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetCharacterAvatar", "UnityEngine.Sprite", "System.String");
        OptionsHelpers.NativeMethodInfoPtr_GetCharacterBio_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetCharacterBio", "System.String", "System.String");
        OptionsHelpers.NativeMethodInfoPtr_GetCharacterData_Public_CharacterData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetCharacterData", "CharacterData", "System.String");
        OptionsHelpers.NativeMethodInfoPtr_GetPerkSprite_Public_Sprite_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetPerkSprite", "UnityEngine.Sprite", "System.String");
        OptionsHelpers.NativeMethodInfoPtr_GetPerkByName_Public_CharacterPerk_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetPerkByName", "CharacterPerk", "System.String");
        OptionsHelpers.NativeMethodInfoPtr_GetFlashlightByName_Public_CharacterFlashlight_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, false, "GetFlashlightByName", "CharacterFlashlight", "System.String");
    }

    /// <summary>
    /// Field-info pointers are set once in the static constructor and shared by every instance.
    /// Each is a handle from which the runtime gives a field offset, not an address inside any
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_brightnessController;

    private static readonly IntPtr NativeFieldInfoPtr_altTabWarning;

    private static readonly IntPtr NativeFieldInfoPtr_resolutionModalItem;

    private static readonly IntPtr NativeFieldInfoPtr_keyBindingPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_keyBindingCategoryHeaderPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_keyBindingFilledFrame;

    private static readonly IntPtr NativeFieldInfoPtr_keyBindingEmptyFrame;

    private static readonly IntPtr NativeFieldInfoPtr_mixer;

    private static readonly IntPtr NativeFieldInfoPtr_characterData;

    private static readonly IntPtr NativeFieldInfoPtr_robes;

    private static readonly IntPtr NativeFieldInfoPtr_outfits;

    private static readonly IntPtr NativeFieldInfoPtr_perks;

    private static readonly IntPtr NativeFieldInfoPtr_flashlights;

    private static readonly IntPtr NativeFieldInfoPtr_pets;

    private static readonly IntPtr NativeFieldInfoPtr_emotes;

    /// <summary>
    /// The bool field infos follow the same pattern; their lookups use the angle-bracketed native
    /// names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isProfanityAllowed_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__gamepadRumble_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__htcObrirexTrackpadClickMode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__vrHandTracking_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__inGame_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__tutorialsDisabled_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__bloodEffects_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ventAutoCrouch_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__classicEmotes_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_debugUnlockAll;

    /// <summary>
    /// Each method-info pointer holds the runtime's handle for one method, resolved once by name
    /// and signature in the static constructor. Its field name encodes the method's visibility,
    /// return type and parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnResolutionClick_Public_Void_CanvasGroup_GameObject_Button_Button_Dropdown_AudioSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_PopulateResolutions_Private_Void_GameObject_Button_Button_Dropdown_AudioSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnResolutionApplyClick_Public_Void_CanvasGroup_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateResolutionApplyState_Private_Void_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAltTabWarning_Public_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetResolution_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PopulateDisplayMonitorDropdown_Public_Void_Dropdown_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetActionCategoryLocalizationKey_Private_String_InputCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartListeningForBinding_Private_Void_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopListeningForKeyBindings_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsListeningForBinding_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SurvivalStringToPrefabId_Public_PrefabId_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCharacterUnlocked_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCharacterAvatar_Public_Sprite_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCharacterBio_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCharacterData_Public_CharacterData_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPerkSprite_Public_Sprite_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPerkByName_Public_CharacterPerk_String_0;

    /// <summary>
    /// The last of the method handles, resolved by name with a CharacterFlashlight return type and
    /// one string parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetFlashlightByName_Public_CharacterFlashlight_String_0;
}
