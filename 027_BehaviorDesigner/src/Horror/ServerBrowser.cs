/*
 * Exposes a native server-browser component to managed code by binding to its runtime class and
 * forwarding every instance call to the matching native method. The static constructor resolves
 * the class pointer first, then one handle per native field and per native method, all by name,
 * and stores them in read-only static fields that the wrappers share. Each wrapper checks that the
 * object is backed by a native pointer, packs its arguments into a stack array of pointers,
 * invokes the cached handle and turns any native exception into a managed throw. The inherited
 * callbacks look up the override for the object's actual native class before invoking, while the
 * other methods call their handle directly. Enumerator results come back as null for a zero
 * pointer or as a pooled managed wrapper otherwise. The wrappers keep no managed state, so every
 * observable effect happens on the native object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using BoingKit;
using ExitGames.Client.Photon;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Microsoft.CodeAnalysis;
using Photon.Bolt;
using ServerBrowserPanel;
using TMPro;
using UTPNetworking;
using UdpKit;
using UdpKit.Photon;
using UdpKit.Platform.Photon;
using UnityEngine;
using UnityEngine.UI;

namespace Horror;

public partial class ServerBrowser : GlobalEventListener
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle identifies one native instance field of this class. It is
	/// written once, in the static constructor, and is an opaque runtime pointer to the field's
	/// description, not the field's value, so reading or writing the field still needs an object
	/// pointer alongside it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_serverSession;

	private static readonly nint NativeFieldInfoPtr_noServersText;

	private static readonly nint NativeFieldInfoPtr_menuController;

	private static readonly nint NativeFieldInfoPtr_searchInput;

	private static readonly nint NativeFieldInfoPtr_playerCountText;

	private static readonly nint NativeFieldInfoPtr_hidePrivateToggle;

	private static readonly nint NativeFieldInfoPtr_softMaskArea;

	private static readonly nint NativeFieldInfoPtr_filledSlotSprite;

	private static readonly nint NativeFieldInfoPtr_emptySlotSprite;

	private static readonly nint NativeFieldInfoPtr_passwordPanel;

	private static readonly nint NativeFieldInfoPtr_passwordInputFieldText;

	private static readonly nint NativeFieldInfoPtr_passwordJoinButton;

	private static readonly nint NativeFieldInfoPtr_passwordCancelButton;

	private static readonly nint NativeFieldInfoPtr_passwordInputFieldButton;

	private static readonly nint NativeFieldInfoPtr_quickPlayButton;

	private static readonly nint NativeFieldInfoPtr_cancelQuickPlayButton;

	private static readonly nint NativeFieldInfoPtr_cancelQuickPlayLabel;

	private static readonly nint NativeFieldInfoPtr_cancelQuickPlayModal;

	/// <summary>
	/// The pending session and token handles, like the others, only locate native storage. Nothing
	/// in this wrapper caches their values, so any read sees the native object's current contents.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pendingSession;

	private static readonly nint NativeFieldInfoPtr_pendingToken;

	private static readonly nint NativeFieldInfoPtr_gameMode;

	private static readonly nint NativeFieldInfoPtr_isDropdownOpen;

	private static readonly nint NativeFieldInfoPtr_serverBrowserRegionPickerOpenedByController;

	private static readonly nint NativeFieldInfoPtr_previouslySelectedServerSession;

	private static readonly nint NativeFieldInfoPtr_previouslySelectedServerSessionIndex;

	private static readonly nint NativeFieldInfoPtr_quickPlaySearching;

	private static readonly nint NativeFieldInfoPtr_validEnabledRegions;

	private static readonly nint NativeFieldInfoPtr_quickPlayWaitForRegionPings;

	private static readonly nint NativeFieldInfoPtr_quickPlayRegionIndex;

	private static readonly nint NativeFieldInfoPtr_quickPlayCancelling;

	private static readonly nint NativeFieldInfoPtr_boltIsConnecting;

	private static readonly nint NativeFieldInfoPtr_boltIsShuttingDown;

	/// <summary>
	/// The leading underscore stays in this handle's name because the lookup string passed for it
	/// in the static constructor must equal the native field name exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__targetLobby;

	private static readonly nint NativeFieldInfoPtr_ROOM_LIST_UPDATE_RATE;

	private static readonly nint NativeFieldInfoPtr_quickPlayGotRoomsOnRegion;

	private static readonly nint NativeFieldInfoPtr_quickPlayRooms;

	private static readonly nint NativeFieldInfoPtr_quickPlayJoiningSessionId;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle points at one native method. Its identifier repeats the
	/// method name, return type and parameter types that the static constructor passes to the
	/// lookup, which keeps same-named methods with different signatures apart. The wrappers below
	/// invoke through these handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPreviousSelection_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowEmptyMessage_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Populate_Private_Void_Map_2_Guid_UdpSession_0;

	private static readonly nint NativeMethodInfoPtr_ReselectServerSessionByIndex_Private_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_JoinSession_Private_Void_PhotonSession_RoomProtocolToken_String_0;

	private static readonly nint NativeMethodInfoPtr_OnPasswordJoinButtonClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPasswordCancelButtonClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HidePasswordPanel_Public_Void_0;

	/// <summary>
	/// This handle and the other callback handles are looked up on this class, but their wrappers
	/// do not invoke them directly. Each wrapper first passes the handle through a per-object
	/// virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SessionListUpdated_Public_Virtual_Void_Map_2_Guid_UdpSession_0;

	private static readonly nint NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_OnSearch_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_BoltShutdownBegin_Public_Virtual_Void_AddCallback_UdpConnectionDisconnectReason_0;

	private static readonly nint NativeMethodInfoPtr_OnShutdownDone_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGameModeFilterChanged_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnHidePrivateToggleChanged_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetIsDropdownOpen_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ControllerReselect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ControllerReselectDelayed_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnPasswordInputFieldButtonClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnQuickPlay_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateQuickPlayInteractables_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_QuickPlay_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_WaitForRegionPings_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_PingAllValidRegions_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRegionPinged_Private_Void_Region_0;

	private static readonly nint NativeMethodInfoPtr_AllRegionsPinged_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetLBC_Public_LoadBalancingClient_0;

	private static readonly nint NativeMethodInfoPtr_OnCancelQuickPlay_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CancelQuickPlay_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SessionConnectFailed_Public_Virtual_Void_UdpSession_IProtocolToken_UdpSessionError_0;

	private static readonly nint NativeMethodInfoPtr_ConnectFailed_Public_Virtual_Void_UdpEndPoint_IProtocolToken_0;

	private static readonly nint NativeMethodInfoPtr_ConnectRefused_Public_Virtual_Void_UdpEndPoint_IProtocolToken_0;

	private static readonly nint NativeMethodInfoPtr_HandleConnectFailed_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_TryNextRegion_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SessionConnected_Public_Virtual_Void_UdpSession_IProtocolToken_0;

	private static readonly nint NativeMethodInfoPtr_BoltStartFailed_Public_Virtual_Void_UdpConnectionDisconnectReason_0;

	private static readonly nint NativeMethodInfoPtr_BoltStartBegin_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsQuickPlaySearching_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetRoomList_Private_Void_0;

	/// <summary>
	/// The constructor is bound under its runtime name, .ctor, in the same way as the ordinary
	/// methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The next two handles refer to native members whose names contain angle brackets and are not
	/// valid C# identifiers. The handle fields therefore replace those characters with underscores,
	/// while the lookup strings keep the native names verbatim.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OnQuickPlay_b__59_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__PingAllValidRegions_b__63_0_Private_Boolean_Region_0;

	/// <summary>
	/// Binds the class and every handle above by name, as no metadata token for them is in the
	/// project; the class is initialised before any lookup.
	/// </summary>
	static ServerBrowser()
	{
		// The assembly, namespace and class name strings must match the native class exactly. The
		// pointer is stored in the store generic over this type, so every handle lookup below, and
		// any other code that reads the class pointer for ServerBrowser, uses this one value.
		Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "ServerBrowser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr);
		// Field lookups take only the class pointer and the field name. Renaming a native field
		// without changing its string here leaves the handle unable to locate that field.
		NativeFieldInfoPtr_serverSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "serverSession");
		NativeFieldInfoPtr_noServersText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "noServersText");
		NativeFieldInfoPtr_menuController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "menuController");
		NativeFieldInfoPtr_searchInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "searchInput");
		NativeFieldInfoPtr_playerCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "playerCountText");
		NativeFieldInfoPtr_hidePrivateToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "hidePrivateToggle");
		NativeFieldInfoPtr_softMaskArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "softMaskArea");
		NativeFieldInfoPtr_filledSlotSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "filledSlotSprite");
		NativeFieldInfoPtr_emptySlotSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "emptySlotSprite");
		NativeFieldInfoPtr_passwordPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "passwordPanel");
		NativeFieldInfoPtr_passwordInputFieldText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "passwordInputFieldText");
		NativeFieldInfoPtr_passwordJoinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "passwordJoinButton");
		NativeFieldInfoPtr_passwordCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "passwordCancelButton");
		NativeFieldInfoPtr_passwordInputFieldButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "passwordInputFieldButton");
		NativeFieldInfoPtr_quickPlayButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "quickPlayButton");
		NativeFieldInfoPtr_cancelQuickPlayButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "cancelQuickPlayButton");
		NativeFieldInfoPtr_cancelQuickPlayLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "cancelQuickPlayLabel");
		NativeFieldInfoPtr_cancelQuickPlayModal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "cancelQuickPlayModal");
		NativeFieldInfoPtr_pendingSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "pendingSession");
		NativeFieldInfoPtr_pendingToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "pendingToken");
		NativeFieldInfoPtr_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "gameMode");
		NativeFieldInfoPtr_isDropdownOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "isDropdownOpen");
		NativeFieldInfoPtr_serverBrowserRegionPickerOpenedByController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "serverBrowserRegionPickerOpenedByController");
		NativeFieldInfoPtr_previouslySelectedServerSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "previouslySelectedServerSession");
		NativeFieldInfoPtr_previouslySelectedServerSessionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "previouslySelectedServerSessionIndex");
		NativeFieldInfoPtr_quickPlaySearching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "quickPlaySearching");
		NativeFieldInfoPtr_validEnabledRegions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "validEnabledRegions");
		NativeFieldInfoPtr_quickPlayWaitForRegionPings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "quickPlayWaitForRegionPings");
		NativeFieldInfoPtr_quickPlayRegionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "quickPlayRegionIndex");
		NativeFieldInfoPtr_quickPlayCancelling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "quickPlayCancelling");
		NativeFieldInfoPtr_boltIsConnecting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "boltIsConnecting");
		NativeFieldInfoPtr_boltIsShuttingDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "boltIsShuttingDown");
		NativeFieldInfoPtr__targetLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "_targetLobby");
		NativeFieldInfoPtr_ROOM_LIST_UPDATE_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "ROOM_LIST_UPDATE_RATE");
		NativeFieldInfoPtr_quickPlayGotRoomsOnRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "quickPlayGotRoomsOnRegion");
		NativeFieldInfoPtr_quickPlayRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "quickPlayRooms");
		NativeFieldInfoPtr_quickPlayJoiningSessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "quickPlayJoiningSessionId");
		// Method lookups pass the method name and the full name of its return type, followed by
		// one string per parameter type. Start and the other parameterless methods pass no
		// parameter strings.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_SetPreviousSelection_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "SetPreviousSelection", "System.Void");
		NativeMethodInfoPtr_ShowEmptyMessage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "ShowEmptyMessage", "System.Collections.IEnumerator");
		// The parameter type is given as its full generic name. It must be spelled the way the
		// runtime names that type for the lookup to select this method.
		NativeMethodInfoPtr_Populate_Private_Void_Map_2_Guid_UdpSession_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "Populate", "System.Void", "UdpKit.Map<System.Guid,UdpKit.UdpSession>");
		NativeMethodInfoPtr_ReselectServerSessionByIndex_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "ReselectServerSessionByIndex", "System.Collections.IEnumerator", "System.Int32");
		// Three parameter strings are passed here, in the same order in which JoinSession's
		// wrapper fills its argument array. The lookup and the call must agree on that order.
		NativeMethodInfoPtr_JoinSession_Private_Void_PhotonSession_RoomProtocolToken_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "JoinSession", "System.Void", "UdpKit.Platform.Photon.PhotonSession", "RoomProtocolToken", "System.String");
		NativeMethodInfoPtr_OnPasswordJoinButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "OnPasswordJoinButtonClick", "System.Void");
		NativeMethodInfoPtr_OnPasswordCancelButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "OnPasswordCancelButtonClick", "System.Void");
		NativeMethodInfoPtr_HidePasswordPanel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "HidePasswordPanel", "System.Void");
		NativeMethodInfoPtr_SessionListUpdated_Public_Virtual_Void_Map_2_Guid_UdpSession_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "SessionListUpdated", "System.Void", "UdpKit.Map<System.Guid,UdpKit.UdpSession>");
		NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "BoltStartDone", "System.Void");
		NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "Connected", "System.Void", "Photon.Bolt.BoltConnection");
		NativeMethodInfoPtr_OnSearch_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "OnSearch", "System.Void", "System.String");
		NativeMethodInfoPtr_BoltShutdownBegin_Public_Virtual_Void_AddCallback_UdpConnectionDisconnectReason_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "BoltShutdownBegin", "System.Void", "Photon.Bolt.AddCallback", "UdpKit.UdpConnectionDisconnectReason");
		NativeMethodInfoPtr_OnShutdownDone_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "OnShutdownDone", "System.Void");
		NativeMethodInfoPtr_OnGameModeFilterChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "OnGameModeFilterChanged", "System.Void", "System.Int32");
		NativeMethodInfoPtr_OnHidePrivateToggleChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "OnHidePrivateToggleChanged", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_SetIsDropdownOpen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "SetIsDropdownOpen", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_ControllerReselect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "ControllerReselect", "System.Void");
		NativeMethodInfoPtr_ControllerReselectDelayed_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "ControllerReselectDelayed", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_OnPasswordInputFieldButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "OnPasswordInputFieldButtonClick", "System.Void");
		NativeMethodInfoPtr_OnQuickPlay_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "OnQuickPlay", "System.Void");
		NativeMethodInfoPtr_UpdateQuickPlayInteractables_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "UpdateQuickPlayInteractables", "System.Void");
		NativeMethodInfoPtr_QuickPlay_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "QuickPlay", "System.Void");
		NativeMethodInfoPtr_WaitForRegionPings_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "WaitForRegionPings", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_PingAllValidRegions_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "PingAllValidRegions", "System.Void");
		NativeMethodInfoPtr_OnRegionPinged_Private_Void_Region_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "OnRegionPinged", "System.Void", "Photon.Realtime.Region");
		NativeMethodInfoPtr_AllRegionsPinged_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "AllRegionsPinged", "System.Boolean");
		NativeMethodInfoPtr_GetLBC_Public_LoadBalancingClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "GetLBC", "Photon.Realtime.LoadBalancingClient");
		NativeMethodInfoPtr_OnCancelQuickPlay_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "OnCancelQuickPlay", "System.Void");
		NativeMethodInfoPtr_CancelQuickPlay_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "CancelQuickPlay", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_SessionConnectFailed_Public_Virtual_Void_UdpSession_IProtocolToken_UdpSessionError_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "SessionConnectFailed", "System.Void", "UdpKit.UdpSession", "UdpKit.IProtocolToken", "UdpKit.UdpSessionError");
		NativeMethodInfoPtr_ConnectFailed_Public_Virtual_Void_UdpEndPoint_IProtocolToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "ConnectFailed", "System.Void", "UdpKit.UdpEndPoint", "UdpKit.IProtocolToken");
		NativeMethodInfoPtr_ConnectRefused_Public_Virtual_Void_UdpEndPoint_IProtocolToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "ConnectRefused", "System.Void", "UdpKit.UdpEndPoint", "UdpKit.IProtocolToken");
		NativeMethodInfoPtr_HandleConnectFailed_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "HandleConnectFailed", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_TryNextRegion_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "TryNextRegion", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_SessionConnected_Public_Virtual_Void_UdpSession_IProtocolToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "SessionConnected", "System.Void", "UdpKit.UdpSession", "UdpKit.IProtocolToken");
		NativeMethodInfoPtr_BoltStartFailed_Public_Virtual_Void_UdpConnectionDisconnectReason_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "BoltStartFailed", "System.Void", "UdpKit.UdpConnectionDisconnectReason");
		NativeMethodInfoPtr_BoltStartBegin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "BoltStartBegin", "System.Void");
		NativeMethodInfoPtr_IsQuickPlaySearching_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "IsQuickPlaySearching", "System.Boolean");
		NativeMethodInfoPtr_GetRoomList_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "GetRoomList", "System.Void");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, ".ctor", "System.Void");
		// The private members with angle-bracket names are bound like any other method, using
		// their exact native names. The second one takes a Region argument and returns a Boolean.
		NativeMethodInfoPtr__OnQuickPlay_b__59_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "<OnQuickPlay>b__59_0", "System.Void");
		NativeMethodInfoPtr__PingAllValidRegions_b__63_0_Private_Boolean_Region_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, false, "<PingAllValidRegions>b__63_0", "System.Boolean", "Photon.Realtime.Region");
	}

	/// <summary>
	/// Invokes the native Start body on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148379, XrefRangeEnd = 148460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded, but the call still throws if this wrapper is not backed by a
		// native object. The failure therefore surfaces before the runtime is asked to invoke
		// anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array fits because Start takes no parameters. An exception thrown on the
		// native side does not propagate through this call; its pointer is returned through the
		// out variable instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// A nonzero exception pointer becomes a managed exception here. This happens only after
		// the native call has returned, so any native side effects that ran before the throw
		// remain in place.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same forwarding pattern as Start. Each call costs one runtime invoke plus the
	/// pointer checks, and the wrapper adds no state between calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148460, XrefRangeEnd = 148511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native SetPreviousSelection with no arguments. Because the wrapper holds no
	/// managed state, calling it twice simply invokes the native method twice.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 148549, RefRangeEnd = 148551, XrefRangeStart = 148511, XrefRangeEnd = 148549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPreviousSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPreviousSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns whatever enumerator the native ShowEmptyMessage produces, wrapped for managed use.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148554, RefRangeEnd = 148555, XrefRangeStart = 148551, XrefRangeEnd = 148554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShowEmptyMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowEmptyMessage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null, and any other value is wrapped as an
		// Il2CppSystem.Collections.IEnumerator. That type is distinct from
		// System.Collections.IEnumerator, so the result cannot be passed where the managed
		// interface is expected without conversion.
		return result switch
		{
			0 => null, 
			var intPtr => Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr), 
		};
	}

	/// <summary>
	/// Passes a UdpKit map keyed by Il2CppSystem.Guid, the runtime's own Guid type rather than
	/// System.Guid, to the native Populate.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 148833, RefRangeEnd = 148837, XrefRangeStart = 148555, XrefRangeEnd = 148833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Populate(Map<Il2CppSystem.Guid, UdpSession> sessions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-element stack array holds the map's native pointer. The plain conversion is used
		// rather than the NotNull form, so a null map is passed as a zero pointer and any handling
		// of it is left to the native method.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(sessions) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Populate_Private_Void_Map_2_Guid_UdpSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a session, its room token and a password to the native JoinSession. The
	/// empty-string default applies only to managed callers that omit the argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 148860, RefRangeEnd = 148862, XrefRangeStart = 148841, XrefRangeEnd = 148860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JoinSession(PhotonSession photonSession, RoomProtocolToken token, string password = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime reads these slots by position, so their order must stay PhotonSession,
		// RoomProtocolToken, String. The password is converted to a new native string on every
		// call. The stack array lives only until this method returns, which is enough because the
		// invoke finishes before then.
		void** obj = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(photonSession),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(token),
			(void*)IL2CPP.ManagedStringToIl2Cpp(password)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinSession_Private_Void_PhotonSession_RoomProtocolToken_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments, so no managed caller can supply a password through this wrapper. Any
	/// input the native handler uses must come from the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148862, XrefRangeEnd = 148866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPasswordJoinButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPasswordJoinButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native cancel handler with no arguments, following the same check, invoke
	/// and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148866, XrefRangeEnd = 148867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPasswordCancelButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPasswordCancelButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native HidePasswordPanel. Unlike the event callbacks further down, it goes
	/// through its handle directly, without a virtual lookup.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 148872, RefRangeEnd = 148875, XrefRangeStart = 148867, XrefRangeEnd = 148872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HidePasswordPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePasswordPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides a GlobalEventListener callback and hands the updated session map to the native
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148875, XrefRangeEnd = 148901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SessionListUpdated(Map<Il2CppSystem.Guid, UdpSession> sessions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(sessions) };
		// The virtual lookup resolves the handle against the runtime class of this particular
		// object. If that class overrides the method, its override runs rather than the body bound
		// in the static constructor, which is what a managed override of an event callback needs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SessionListUpdated_Public_Virtual_Void_Map_2_Guid_UdpSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch as SessionListUpdated, with no arguments to marshal.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148901, XrefRangeEnd = 148947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BoltStartDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the connection's native pointer through virtual dispatch. A null connection becomes a
	/// zero pointer rather than a managed error.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148947, XrefRangeEnd = 148973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Connected(BoltConnection connection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Only the connection pointer is copied into the stack array. The native side receives a
		// reference to the same connection object, not a copy of it.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(connection) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards search text to the native OnSearch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148973, XrefRangeEnd = 148981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSearch(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed string is turned into a new native string for each call. Frequent calls,
		// such as one per edit to the text, each allocate a native string.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(text) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearch_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnShutdownDone with no arguments. It is invoked directly, not through
	/// the virtual lookup used by the callbacks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149041, XrefRangeEnd = 149042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShutdownDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShutdownDone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ControllerReselect. Any delay or follow-up work it starts happens on
	/// the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149074, RefRangeEnd = 149075, XrefRangeStart = 149070, XrefRangeEnd = 149074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ControllerReselect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControllerReselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native ControllerReselectDelayed enumerator for managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149075, XrefRangeEnd = 149078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ControllerReselectDelayed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControllerReselectDelayed_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The mapping is the same as in ShowEmptyMessage. A caller must check for null before
		// stepping or scheduling the result.
		return result switch
		{
			0 => null, 
			var intPtr => Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr), 
		};
	}

	/// <summary>
	/// Parameterless forwarding to the native handler. Focus or panel changes it makes happen
	/// inside the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149078, XrefRangeEnd = 149094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPasswordInputFieldButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPasswordInputFieldButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnQuickPlay with no arguments. Any state a quick-play attempt records
	/// lives in the native fields whose handles are declared above, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149094, XrefRangeEnd = 149102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnQuickPlay()
	{
		// The object check runs before the invoke, so calling this on a wrapper with no native
		// object throws without reaching the native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuickPlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Any exception raised by the native OnQuickPlay surfaces to the managed caller here,
		// after the native call has already returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
