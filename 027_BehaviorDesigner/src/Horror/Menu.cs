/*
 * Lets managed code drive the native Horror.Menu class, a Photon Bolt global event listener, by
 * forwarding each member to its native counterpart through Il2CppInterop. The static constructor
 * resolves the native class and initializes it. It then stores handles to the class's fields and
 * methods, looked up by name. Every method below packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke with this object's native pointer, and rethrows any native exception as a
 * managed one. Overridden callbacks look up the implementation on the object's runtime class
 * before invoking, while the other methods invoke their stored handle directly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Reflection;
using System.Runtime.CompilerServices;
using Photon.Bolt;
using TMPro;
using UdpKit;
using UIEffect;
using UIEffectInternal;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.UI;
using ArrayType = Il2CppSystem.Array;
using Exception = Il2CppSystem.Exception;
using Object = UnityEngine.Object;
using Object2 = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
			
namespace Horror
{
    public partial class Menu : Photon.Bolt.GlobalEventListener
    {
        // Handles of the native fields and methods that the pieces of Menu use; no token for them is
        // in the project, so the static constructor binds them by name.
        private static readonly IntPtr NativeFieldInfoPtr_serverBrowserCanvasGroup;
        /// <summary>
        /// Like the first one, each canvas group handle is bound to the native field whose name is
        /// the string passed in the static constructor. The match is by that string alone, so the
        /// C# identifier could change freely, but the string must keep naming the native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lobbyCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_optionsCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_messageModalCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_confirmModalCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_graphicsSettingsCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_languageCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_keyBindingsCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_gameplayCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_audioSettingsCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_joinDiscordMessageModalCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_creditsCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_globalBackgroundCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_reconnectModalCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_vrSettingsCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_vrControlsCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_statsCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_challengesCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_iconButtonsCanvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_lobbyIconButtonsCanvasGroup;
        /// <summary>
        /// This handle names a canvas rather than a canvas group, but it is resolved the same way,
        /// because the field lookup takes only a class and a name and ignores the field's type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_splashCanvas;
        /// <summary>
        /// The key-binding handles cover the keyboard and gamepad tabs, the content, the
        /// scroll-to-selection helper and the scroll rect. Each one is looked up on its own name,
        /// so adding or removing one touches only its declaration and its line in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_keyBindingsKeyboardTab;
        private static readonly IntPtr NativeFieldInfoPtr_keyBindingsGamepadTab;
        private static readonly IntPtr NativeFieldInfoPtr_keyBindingsContent;
        private static readonly IntPtr NativeFieldInfoPtr_keyBindingsScrollToSelection;
        private static readonly IntPtr NativeFieldInfoPtr_keyBindingsScrollRect;
        /// <summary>
        /// The text chat handles cover the chat root, its input, the message prefab, the submit
        /// flag, the list content, the message collection and the send button. Each one describes
        /// where a native field lives and carries no value of its own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_textChat;
        private static readonly IntPtr NativeFieldInfoPtr_textChatInput;
        private static readonly IntPtr NativeFieldInfoPtr_messagePrefab;
        private static readonly IntPtr NativeFieldInfoPtr_canSubmitTextInput;
        private static readonly IntPtr NativeFieldInfoPtr_messageListContent;
        private static readonly IntPtr NativeFieldInfoPtr_textChatMessages;
        private static readonly IntPtr NativeFieldInfoPtr_textChatSendButton;
        /// <summary>
        /// There is one handle per map field, resolved independently by its native name. A missing
        /// or renamed native field affects only the handle for that name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_farmhouse;
        private static readonly IntPtr NativeFieldInfoPtr_asylum;
        private static readonly IntPtr NativeFieldInfoPtr_inn;
        private static readonly IntPtr NativeFieldInfoPtr_town;
        private static readonly IntPtr NativeFieldInfoPtr_slaughterhouse;
        private static readonly IntPtr NativeFieldInfoPtr_manor;
        private static readonly IntPtr NativeFieldInfoPtr_carnival;
        /// <summary>
        /// Handles for the main menu environment and its height fog follow the same by-name binding
        /// as the map fields above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mainMenuEnvironment;
        private static readonly IntPtr NativeFieldInfoPtr_mainMenuHeightFog;
        /// <summary>
        /// Handles for the hover and click audio sources and the two seasonal intro audio fields;
        /// none of them holds audio data, only the location of the native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hoverAudioSource;
        private static readonly IntPtr NativeFieldInfoPtr_clickAudioSource;
        private static readonly IntPtr NativeFieldInfoPtr_halloweenIntroAudio;
        private static readonly IntPtr NativeFieldInfoPtr_christmasIntroAudio;
        /// <summary>
        /// There are nine item definition id handles, one per name prefix. They differ only in the
        /// name string used to look them up, so a new entry needs both a declaration here and a
        /// matching lookup line.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mollyHardEmoteItemDefId;
        private static readonly IntPtr NativeFieldInfoPtr_samHardEmoteItemDefId;
        private static readonly IntPtr NativeFieldInfoPtr_nathanHardEmoteItemDefId;
        private static readonly IntPtr NativeFieldInfoPtr_zaraHardEmoteItemDefId;
        private static readonly IntPtr NativeFieldInfoPtr_cultistHardEmoteItemDefId;
        private static readonly IntPtr NativeFieldInfoPtr_aprilHardEmoteItemDefId;
        private static readonly IntPtr NativeFieldInfoPtr_annaHardEmoteItemDefId;
        private static readonly IntPtr NativeFieldInfoPtr_kaiHardEmoteItemDefId;
        private static readonly IntPtr NativeFieldInfoPtr_frankHardEmoteItemDefId;
        /// <summary>
        /// Handles for the news group, its content parent and the item prefab used to fill it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_newsGroup;
        private static readonly IntPtr NativeFieldInfoPtr_newsContent;
        private static readonly IntPtr NativeFieldInfoPtr_newsItemPrefab;
        /// <summary>
        /// Handle for a debug flag field; like the other handles it is an address descriptor, and
        /// its value lives on the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_debugDisableSceneSyncOnClient;
        /// <summary>
        /// The five handles with the m_ prefix are bound by the exact native names, prefix
        /// included, so the string in the static constructor must keep the m_ as well.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_SteamLobbyCreated;
        private static readonly IntPtr NativeFieldInfoPtr_m_SteamLobbyJoinRequested;
        private static readonly IntPtr NativeFieldInfoPtr_m_SteamLobbyEnter;
        private static readonly IntPtr NativeFieldInfoPtr_m_FloatingGamepadTextInputDismissed;
        private static readonly IntPtr NativeFieldInfoPtr_m_GamepadTextInputDismissed;
        /// <summary>
        /// These handles cover the Steam lobby id, the display name, the user id and the auth
        /// ticket fields of the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_steamLobbyID;
        private static readonly IntPtr NativeFieldInfoPtr_steamName;
        private static readonly IntPtr NativeFieldInfoPtr_steamID;
        private static readonly IntPtr NativeFieldInfoPtr_steamAuthTicket;
        /// <summary>
        /// Handles for the solo flag, the game mode and the Bolt session id fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_soloMode;
        private static readonly IntPtr NativeFieldInfoPtr_gameMode;
        private static readonly IntPtr NativeFieldInfoPtr_boltSessionID;
        /// <summary>
        /// The method handles start here and pair with the methods at the end of the class. Handles
        /// for overridden callbacks serve as keys for a lookup on each object, while the others are
        /// invoked exactly as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StreamDataReceived_Public_Virtual_Void_BoltConnection_UdpStreamData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendInventoryItems_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartServerJoin_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SessionCreatedOrUpdated_Public_Virtual_Void_UdpSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_SessionConnected_Public_Virtual_Void_UdpSession_IProtocolToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendInventoryItemsWhenAvailable_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitForSteamCatalog_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitForInventoryItems_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitForSLC_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitForUserStats_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowLobbyCanvasGroup_Private_Void_0;
        /// <summary>
        /// The five OnEvent handles share one native name and differ only in the parameter type
        /// string given at lookup, which is what keeps each overload bound to the right native
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_HostStartedGameEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SurvivalChangePlayerEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_LobbyReadyEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SteamLobbyCreatedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disconnected_Public_Virtual_Void_BoltConnection_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SystemChatMessageEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetLobby_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetOutfitButtonState_Private_Void_0;

        /// <summary>
        /// Runs once, before the first use of Menu, so every static handle is set before any method
        /// below passes it to il2cpp_runtime_invoke. The class pointer is set first because every
        /// field and method lookup that follows takes it as its first argument.
        /// </summary>
        static Menu()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the store that Il2CppInterop keys on the Menu type.
            Il2CppClassPointerStore<Menu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "Menu");
            // Runs the native class's static initialization before any member handle is taken, so
            // native static state is ready by the time any method is invoked through these
            // handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Menu>.NativeClassPtr);
            // Each field lookup passes the native class and the field's native name. The returned
            // handle only describes the field; reading or writing the value needs an object
            // pointer as well.
            NativeFieldInfoPtr_serverBrowserCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "serverBrowserCanvasGroup");
            NativeFieldInfoPtr_lobbyCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "lobbyCanvasGroup");
            NativeFieldInfoPtr_optionsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "optionsCanvasGroup");
            NativeFieldInfoPtr_messageModalCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "messageModalCanvasGroup");
            NativeFieldInfoPtr_confirmModalCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "confirmModalCanvasGroup");
            NativeFieldInfoPtr_graphicsSettingsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "graphicsSettingsCanvasGroup");
            NativeFieldInfoPtr_languageCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "languageCanvasGroup");
            NativeFieldInfoPtr_keyBindingsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "keyBindingsCanvasGroup");
            NativeFieldInfoPtr_gameplayCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "gameplayCanvasGroup");
            NativeFieldInfoPtr_audioSettingsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "audioSettingsCanvasGroup");
            NativeFieldInfoPtr_joinDiscordMessageModalCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "joinDiscordMessageModalCanvasGroup");
            NativeFieldInfoPtr_creditsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "creditsCanvasGroup");
            NativeFieldInfoPtr_globalBackgroundCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "globalBackgroundCanvasGroup");
            NativeFieldInfoPtr_reconnectModalCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "reconnectModalCanvasGroup");
            NativeFieldInfoPtr_vrSettingsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrSettingsCanvasGroup");
            NativeFieldInfoPtr_vrControlsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "vrControlsCanvasGroup");
            NativeFieldInfoPtr_statsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "statsCanvasGroup");
            NativeFieldInfoPtr_challengesCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "challengesCanvasGroup");
            NativeFieldInfoPtr_iconButtonsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "iconButtonsCanvasGroup");
            NativeFieldInfoPtr_lobbyIconButtonsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "lobbyIconButtonsCanvasGroup");
            NativeFieldInfoPtr_splashCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "splashCanvas");
            NativeFieldInfoPtr_keyBindingsKeyboardTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "keyBindingsKeyboardTab");
            NativeFieldInfoPtr_keyBindingsGamepadTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "keyBindingsGamepadTab");
            NativeFieldInfoPtr_keyBindingsContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "keyBindingsContent");
            NativeFieldInfoPtr_keyBindingsScrollToSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "keyBindingsScrollToSelection");
            NativeFieldInfoPtr_keyBindingsScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "keyBindingsScrollRect");
            NativeFieldInfoPtr_textChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "textChat");
            NativeFieldInfoPtr_textChatInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "textChatInput");
            NativeFieldInfoPtr_messagePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "messagePrefab");
            NativeFieldInfoPtr_canSubmitTextInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "canSubmitTextInput");
            NativeFieldInfoPtr_messageListContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "messageListContent");
            NativeFieldInfoPtr_textChatMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "textChatMessages");
            NativeFieldInfoPtr_textChatSendButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "textChatSendButton");
            NativeFieldInfoPtr_farmhouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "farmhouse");
            NativeFieldInfoPtr_asylum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "asylum");
            NativeFieldInfoPtr_inn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "inn");
            NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "town");
            NativeFieldInfoPtr_slaughterhouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "slaughterhouse");
            NativeFieldInfoPtr_manor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "manor");
            NativeFieldInfoPtr_carnival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "carnival");
            NativeFieldInfoPtr_mainMenuEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "mainMenuEnvironment");
            NativeFieldInfoPtr_mainMenuHeightFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "mainMenuHeightFog");
            NativeFieldInfoPtr_hoverAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "hoverAudioSource");
            NativeFieldInfoPtr_clickAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "clickAudioSource");
            NativeFieldInfoPtr_halloweenIntroAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "halloweenIntroAudio");
            NativeFieldInfoPtr_christmasIntroAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "christmasIntroAudio");
            NativeFieldInfoPtr_mollyHardEmoteItemDefId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "mollyHardEmoteItemDefId");
            NativeFieldInfoPtr_samHardEmoteItemDefId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "samHardEmoteItemDefId");
            NativeFieldInfoPtr_nathanHardEmoteItemDefId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "nathanHardEmoteItemDefId");
            NativeFieldInfoPtr_zaraHardEmoteItemDefId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "zaraHardEmoteItemDefId");
            NativeFieldInfoPtr_cultistHardEmoteItemDefId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "cultistHardEmoteItemDefId");
            NativeFieldInfoPtr_aprilHardEmoteItemDefId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "aprilHardEmoteItemDefId");
            NativeFieldInfoPtr_annaHardEmoteItemDefId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "annaHardEmoteItemDefId");
            NativeFieldInfoPtr_kaiHardEmoteItemDefId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "kaiHardEmoteItemDefId");
            NativeFieldInfoPtr_frankHardEmoteItemDefId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "frankHardEmoteItemDefId");
            NativeFieldInfoPtr_newsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "newsGroup");
            NativeFieldInfoPtr_newsContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "newsContent");
            NativeFieldInfoPtr_newsItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "newsItemPrefab");
            NativeFieldInfoPtr_debugDisableSceneSyncOnClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "debugDisableSceneSyncOnClient");
            // These five names include the m_ prefix verbatim, matching the declarations above.
            NativeFieldInfoPtr_m_SteamLobbyCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "m_SteamLobbyCreated");
            NativeFieldInfoPtr_m_SteamLobbyJoinRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "m_SteamLobbyJoinRequested");
            NativeFieldInfoPtr_m_SteamLobbyEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "m_SteamLobbyEnter");
            NativeFieldInfoPtr_m_FloatingGamepadTextInputDismissed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "m_FloatingGamepadTextInputDismissed");
            NativeFieldInfoPtr_m_GamepadTextInputDismissed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "m_GamepadTextInputDismissed");
            NativeFieldInfoPtr_steamLobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "steamLobbyID");
            NativeFieldInfoPtr_steamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "steamName");
            NativeFieldInfoPtr_steamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "steamID");
            NativeFieldInfoPtr_steamAuthTicket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "steamAuthTicket");
            NativeFieldInfoPtr_soloMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "soloMode");
            NativeFieldInfoPtr_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "gameMode");
            NativeFieldInfoPtr_boltSessionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu>.NativeClassPtr, "boltSessionID");
            // Method lookups take the class, a flag that is false for non-generic methods, the
            // method name and the return type name, followed by one full type name per parameter.
            // A parameterless method such as this one lists only the return type.
            NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "BoltStartDone", "System.Void");
            // Two parameter type names select the overload taking a connection and stream data.
            // They must be full type names, namespace included, and in declaration order, or the
            // lookup will not match this overload.
            NativeMethodInfoPtr_StreamDataReceived_Public_Virtual_Void_BoltConnection_UdpStreamData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "StreamDataReceived", "System.Void", "Photon.Bolt.BoltConnection", "UdpKit.UdpStreamData");
            NativeMethodInfoPtr_SendInventoryItems_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SendInventoryItems", "System.Void");
            NativeMethodInfoPtr_StartServerJoin_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "StartServerJoin", "System.Void");
            NativeMethodInfoPtr_SessionCreatedOrUpdated_Public_Virtual_Void_UdpSession_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SessionCreatedOrUpdated", "System.Void", "UdpKit.UdpSession");
            // The second parameter is named by its interface type, UdpKit.IProtocolToken, because
            // that is the declared parameter type of the native method.
            NativeMethodInfoPtr_SessionConnected_Public_Virtual_Void_UdpSession_IProtocolToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SessionConnected", "System.Void", "UdpKit.UdpSession", "UdpKit.IProtocolToken");
            NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "Connected", "System.Void", "Photon.Bolt.BoltConnection");
            // Methods that return an enumerator name System.Collections.IEnumerator as their
            // return type, which is the native type name, while the C# methods below return the
            // Il2CppSystem wrapper type.
            NativeMethodInfoPtr_SendInventoryItemsWhenAvailable_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "SendInventoryItemsWhenAvailable", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_WaitForSteamCatalog_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "WaitForSteamCatalog", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_WaitForInventoryItems_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "WaitForInventoryItems", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_WaitForSLC_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "WaitForSLC", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_WaitForUserStats_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "WaitForUserStats", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ShowLobbyCanvasGroup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "ShowLobbyCanvasGroup", "System.Void");
            // All five OnEvent lookups use the same method name. Only the last string, the event
            // type, tells them apart, so for example the LobbyReadyEvent line must not share its
            // type string with any other OnEvent lookup.
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_HostStartedGameEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnEvent", "System.Void", "Photon.Bolt.HostStartedGameEvent");
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SurvivalChangePlayerEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnEvent", "System.Void", "Photon.Bolt.SurvivalChangePlayerEvent");
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_LobbyReadyEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnEvent", "System.Void", "Photon.Bolt.LobbyReadyEvent");
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SteamLobbyCreatedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnEvent", "System.Void", "Photon.Bolt.SteamLobbyCreatedEvent");
            NativeMethodInfoPtr_Disconnected_Public_Virtual_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "Disconnected", "System.Void", "Photon.Bolt.BoltConnection");
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SystemChatMessageEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "OnEvent", "System.Void", "Photon.Bolt.SystemChatMessageEvent");
            // The last two handles are for parameterless void methods that the C# methods at the
            // end of the class invoke without virtual lookup.
            NativeMethodInfoPtr_ResetLobby_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "ResetLobby", "System.Void");
            NativeMethodInfoPtr_ResetOutfitButtonState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Menu>.NativeClassPtr, false, "ResetOutfitButtonState", "System.Void");
        }

        /// <summary>
        /// Forwards Bolt's start-done callback. The stored handle is only a key:
        /// il2cpp_object_get_virtual_method turns it into the implementation for this object's
        /// actual native class, so an override further down the native hierarchy is the one that
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143209, XrefRangeEnd = 143630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void BoltStartDone()
        {
            // This receives a pointer to a native exception object, or zero when the native call
            // returns normally.
            System.IntPtr exception;
            // The argument array is null because the method takes no parameters. The object
            // pointer is used twice, once to pick the implementation and once as the receiver of
            // the call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0), (System.IntPtr) this.Pointer, (void**) null, out exception);
            // A non-zero exception pointer becomes a thrown managed exception here, so a failure
            // inside the native method reaches the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards received stream data together with its connection. Both are converted to native
        /// pointers in declaration order, and il2cpp_runtime_invoke reads its argument array by
        /// position, so swapping the two entries would pass the data where the connection is
        /// expected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143653, XrefRangeEnd = 143674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void StreamDataReceived(BoltConnection connection, UdpStreamData data)
        {
            // The stack array is valid only while this method runs. That is enough, because the
            // invoke finishes before the method returns.
            void** intPtr = stackalloc void*[2]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(connection),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(data),
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_StreamDataReceived_Public_Virtual_Void_BoltConnection_UdpStreamData_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// This call is non-virtual. The stored handle is invoked directly on this object with no
        /// runtime-class lookup, so the native Menu implementation itself runs.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 143712, RefRangeEnd = 143716, XrefRangeStart = 143693, XrefRangeEnd = 143712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SendInventoryItems()
        {
            System.IntPtr exception;
            // The argument array is null because there are no parameters, and a native failure is
            // rethrown on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_SendInventoryItems_Public_Void_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same direct, parameterless call as SendInventoryItems: no virtual lookup, no return
        /// value, and only an exception tells the caller that the native method failed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143716, XrefRangeEnd = 143718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartServerJoin()
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_StartServerJoin_Public_Void_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the session callback through virtual lookup, passing a one-element argument
        /// array that holds the session's native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143928, XrefRangeEnd = 143942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SessionCreatedOrUpdated(UdpSession session)
        {
            void** intPtr = stackalloc void*[1]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(session),
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_SessionCreatedOrUpdated_Public_Virtual_Void_UdpSession_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the session-connected callback with the session and its protocol token, using
        /// virtual lookup like the other overridden callbacks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143942, XrefRangeEnd = 143945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SessionConnected(UdpSession session, IProtocolToken token)
        {
            void** intPtr = stackalloc void*[2]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(session),
                (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) token),
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_SessionConnected_Public_Virtual_Void_UdpSession_IProtocolToken_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the connection callback through virtual lookup with a single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144178, XrefRangeEnd = 144264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Connected(BoltConnection connection)
        {
            void** intPtr = stackalloc void*[1]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(connection),
            };
            System.IntPtr exception;
            // The lookup reads the inherited Pointer property without this., which is the same
            // value used as the receiver, so the implementation is chosen and called on the same
            // native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) Pointer, Horror.Menu.NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native method for its enumerator object and returns it without advancing it.
        /// Any exception raised while creating it surfaces here, but one raised while it is being
        /// stepped surfaces to whoever steps it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144264, XrefRangeEnd = 144267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator SendInventoryItemsWhenAvailable()
        {
            System.IntPtr exception;
            // result holds the native enumerator pointer. It is used only after the exception
            // check on the next line, so a failed call never reaches the wrapping step.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_SendInventoryItemsWhenAvailable_Public_IEnumerator_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer yields null instead of a wrapper around nothing. Otherwise
            // Il2CppObjectPool supplies the managed wrapper for that pointer, typed as the
            // Il2CppSystem enumerator interface.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Same pattern as SendInventoryItemsWhenAvailable: a direct call with no arguments, whose
        /// enumerator result is checked for zero and wrapped through the object pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144267, XrefRangeEnd = 144270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForSteamCatalog()
        {
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_WaitForSteamCatalog_Private_IEnumerator_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Callers must handle a null return, which happens when the native method returns a
            // zero pointer.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Returns the native enumerator for the inventory wait, wrapped as above, with null
        /// standing for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144270, XrefRangeEnd = 144273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForInventoryItems()
        {
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_WaitForInventoryItems_Private_IEnumerator_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Another direct, parameterless call that returns a native enumerator. It is wrapped or
        /// turned into null by the same zero check as the other enumerator methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144273, XrefRangeEnd = 144276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForSLC()
        {
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_WaitForSLC_Private_IEnumerator_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }
        
        /// <summary>
        /// Returns the native enumerator for the user stats wait. As with the others, creating it
        /// here does not run its steps.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 144279, RefRangeEnd = 144280, XrefRangeStart = 144276, XrefRangeEnd = 144279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForUserStats()
        {
            System.IntPtr exception;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_WaitForUserStats_Private_IEnumerator_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Calls the native method directly on this object, with no arguments and no return value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 144317, RefRangeEnd = 144318, XrefRangeStart = 144280, XrefRangeEnd = 144317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowLobbyCanvasGroup()
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_ShowLobbyCanvasGroup_Private_Void_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each OnEvent overload uses virtual lookup with its own handle, and C# overload
        /// resolution on the argument type picks which method, and so which native overload, runs.
        /// For example, passing a LobbyReadyEvent selects the method that uses the LobbyReadyEvent
        /// handle, never this one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144331, XrefRangeEnd = 144394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEvent(HostStartedGameEvent evnt)
        {
            // The single-element array carries the event's native pointer, which is the only
            // argument the native overload expects.
            void** system_intPtr = stackalloc void*[1]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(evnt),
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_HostStartedGameEvent_0), (System.IntPtr) this.Pointer, (void**) system_intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the survival change-player event through virtual lookup with its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144394, XrefRangeEnd = 144411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEvent(SurvivalChangePlayerEvent evnt)
        {
            void** intPtr = stackalloc void*[1]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(evnt)
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SurvivalChangePlayerEvent_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the lobby-ready event. Only the handle and the parameter type differ from the
        /// other OnEvent overloads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144411, XrefRangeEnd = 144428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEvent(LobbyReadyEvent evnt)
        {
            void** intPtr = stackalloc void*[1]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(evnt)
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_LobbyReadyEvent_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the Steam lobby-created event through virtual lookup with a single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144428, XrefRangeEnd = 144436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEvent(SteamLobbyCreatedEvent evnt)
        {
            void** intPtr = stackalloc void*[1]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(evnt)
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SteamLobbyCreatedEvent_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the disconnection callback through virtual lookup, passing the connection's
        /// native pointer as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144436, XrefRangeEnd = 144600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Disconnected(BoltConnection connection)
        {
            void** intPtr = stackalloc void*[1]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(connection),
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_Disconnected_Public_Virtual_Void_BoltConnection_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the system chat message event through virtual lookup with its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144600, XrefRangeEnd = 144676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEvent(SystemChatMessageEvent evnt)
        {
            void** intPtr = stackalloc void*[1]{
                (void*) IL2CPP.Il2CppObjectBaseToPtr(evnt)
            };
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) this.Pointer, Horror.Menu.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SystemChatMessageEvent_0), (System.IntPtr) this.Pointer, (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native lobby reset directly on this object. With no arguments and no result,
        /// the only feedback to the caller is a rethrown exception if the native method fails.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 145248, RefRangeEnd = 145260, XrefRangeStart = 145017, XrefRangeEnd = 145248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetLobby()
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_ResetLobby_Public_Void_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native outfit button reset directly on this object, following the same
        /// parameterless pattern as ResetLobby.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 145278, RefRangeEnd = 145281, XrefRangeStart = 145260, XrefRangeEnd = 145278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetOutfitButtonState()
        {
            System.IntPtr exception;
            // The handle is passed to il2cpp_runtime_invoke exactly as stored, so an override on a
            // native subclass is not consulted.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Horror.Menu.NativeMethodInfoPtr_ResetOutfitButtonState_Private_Void_0, (System.IntPtr) this.Pointer, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
