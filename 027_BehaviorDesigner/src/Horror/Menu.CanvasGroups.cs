/*
 * Exposes the menu's canvas groups and its splash canvas as properties that read and write object
 * references straight in the native IL2CPP memory of this menu instance. Every property hands its
 * field-info pointer to one of two helpers. ReadObjectField finds the field's offset, loads the
 * native pointer stored there, and turns it into a managed wrapper through Il2CppObjectPool.
 * WriteObjectField stores a new reference through the garbage collector's write barrier. No value
 * is cached on the managed side, so every get reads native memory again.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Photon.Bolt;
using Steamworks;
using Opsive.UltimateCharacterController.Characters;
using RetroAesthetics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Horror
{
    public partial class Menu : GlobalEventListener
    {
        /// <summary>
        /// The type T only decides which managed wrapper Il2CppObjectPool.Get returns for the
        /// native pointer. It does not check what the field actually holds. The field's offset is
        /// looked up again on every call, not stored.
        /// </summary>
        private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // Gives the native address of this menu object, which is the base the field offset is
            // added to.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For example, if the instance sits at 0x1000 and il2cpp_field_get_offset returns
            // 0x48, the object pointer is read from 0x1048. The offset is cast to int before the
            // byte-pointer addition.
            nint fieldValue = *(nint*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // A zero pointer means the native field holds no object. Returning null here means the
            // pool is never asked to wrap address zero.
            if (fieldValue == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<T>(fieldValue);
        }

        /// <summary>
        /// Uses il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so the IL2CPP
        /// garbage collector is told that this object now refers to the new value.
        /// </summary>
        private unsafe void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The destination address is built the same way as in ReadObjectField (instance base
            // plus field offset), so a write is seen by the next read of the same property.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Each property below follows the same pattern. The getter calls ReadObjectField and the
        /// setter calls WriteObjectField with the property's own NativeFieldInfoPtr_ value, so
        /// pairing a property with the wrong pointer would read or overwrite another field.
        /// </summary>
        public CanvasGroup serverBrowserCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_serverBrowserCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_serverBrowserCanvasGroup, value); }
        }

        public CanvasGroup lobbyCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_lobbyCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_lobbyCanvasGroup, value); }
        }

        public CanvasGroup optionsCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_optionsCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_optionsCanvasGroup, value); }
        }

        public CanvasGroup messageModalCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_messageModalCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_messageModalCanvasGroup, value); }
        }

        public CanvasGroup confirmModalCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_confirmModalCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_confirmModalCanvasGroup, value); }
        }

        public CanvasGroup graphicsSettingsCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_graphicsSettingsCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_graphicsSettingsCanvasGroup, value); }
        }

        public CanvasGroup languageCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_languageCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_languageCanvasGroup, value); }
        }

        public CanvasGroup keyBindingsCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_keyBindingsCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_keyBindingsCanvasGroup, value); }
        }

        public CanvasGroup gameplayCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_gameplayCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_gameplayCanvasGroup, value); }
        }

        public CanvasGroup audioSettingsCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_audioSettingsCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_audioSettingsCanvasGroup, value); }
        }

        public CanvasGroup joinDiscordMessageModalCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_joinDiscordMessageModalCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_joinDiscordMessageModalCanvasGroup, value); }
        }

        public CanvasGroup creditsCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_creditsCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_creditsCanvasGroup, value); }
        }

        public CanvasGroup globalBackgroundCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_globalBackgroundCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_globalBackgroundCanvasGroup, value); }
        }

        public CanvasGroup reconnectModalCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_reconnectModalCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_reconnectModalCanvasGroup, value); }
        }

        public CanvasGroup vrSettingsCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_vrSettingsCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_vrSettingsCanvasGroup, value); }
        }

        public CanvasGroup vrControlsCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_vrControlsCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_vrControlsCanvasGroup, value); }
        }

        public CanvasGroup statsCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_statsCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_statsCanvasGroup, value); }
        }

        /// <summary>
        /// Like the other groups, reading this returns null until the native field has been
        /// assigned.
        /// </summary>
        public CanvasGroup challengesCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_challengesCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_challengesCanvasGroup, value); }
        }

        public CanvasGroup iconButtonsCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_iconButtonsCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_iconButtonsCanvasGroup, value); }
        }

        public CanvasGroup lobbyIconButtonsCanvasGroup
        {
            get { return ReadObjectField<CanvasGroup>(NativeFieldInfoPtr_lobbyIconButtonsCanvasGroup); }
            set { WriteObjectField(NativeFieldInfoPtr_lobbyIconButtonsCanvasGroup, value); }
        }

        /// <summary>
        /// Uses the same read and write path, but with T set to UnityEngine.Canvas, so the pool
        /// wraps the stored pointer as a Canvas rather than a CanvasGroup.
        /// </summary>
        public global::UnityEngine.Canvas splashCanvas
        {
            get { return ReadObjectField<global::UnityEngine.Canvas>(NativeFieldInfoPtr_splashCanvas); }
            set { WriteObjectField(NativeFieldInfoPtr_splashCanvas, value); }
        }
    }
}
