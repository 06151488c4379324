using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Native base of Bolt's network events.
/// </summary>
public class Event : Il2CppSystem.Object
{
	static Event()
	{
		Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "Event");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event>.NativeClassPtr);
	}

	public Event(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// The game's event sent when the host starts a game (Bolt-generated).
/// </summary>
public class HostStartedGameEvent : Event
{
	static HostStartedGameEvent()
	{
		Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "HostStartedGameEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr);
	}

	public HostStartedGameEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// The game's event sent when a player changes character in the lobby (Bolt-generated).
/// </summary>
public class SurvivalChangePlayerEvent : Event
{
	static SurvivalChangePlayerEvent()
	{
		Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "SurvivalChangePlayerEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr);
	}

	public SurvivalChangePlayerEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// The game's event sent when a player's lobby readiness changes (Bolt-generated).
/// </summary>
public class LobbyReadyEvent : Event
{
	static LobbyReadyEvent()
	{
		Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "LobbyReadyEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyReadyEvent>.NativeClassPtr);
	}

	public LobbyReadyEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// The game's event sent when the host's Steam lobby is created (Bolt-generated).
/// </summary>
public class SteamLobbyCreatedEvent : Event
{
	static SteamLobbyCreatedEvent()
	{
		Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "SteamLobbyCreatedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamLobbyCreatedEvent>.NativeClassPtr);
	}

	public SteamLobbyCreatedEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// The game's event carrying a system message for the text chat (Bolt-generated).
/// </summary>
public class SystemChatMessageEvent : Event
{
	static SystemChatMessageEvent()
	{
		Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "SystemChatMessageEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemChatMessageEvent>.NativeClassPtr);
	}

	public SystemChatMessageEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
