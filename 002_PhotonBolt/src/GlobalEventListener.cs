using System;
using Il2CppInterop.Runtime;
using UdpKit;

namespace Photon.Bolt;

/// <summary>
/// Native base of the game's scene-wide network listeners; Bolt calls its virtual callbacks on
/// start, connection and session events.
/// </summary>
public class GlobalEventListener : UnityEngine.MonoBehaviour
{
	static GlobalEventListener()
	{
		Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "GlobalEventListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native listener; no native constructor runs.
	/// </summary>
	public GlobalEventListener(IntPtr pointer)
		: base(pointer)
	{
	}

	// Bolt's own callbacks do nothing; the game's listeners override the ones they handle.
	public virtual void BoltStartDone()
	{
	}

	public virtual void StreamDataReceived(BoltConnection connection, UdpStreamData data)
	{
	}

	public virtual void SessionCreatedOrUpdated(UdpSession session)
	{
	}

	public virtual void SessionConnected(UdpSession session, IProtocolToken token)
	{
	}

	public virtual void Connected(BoltConnection connection)
	{
	}

	public virtual void Disconnected(BoltConnection connection)
	{
	}

	public virtual void SessionListUpdated(Map<Il2CppSystem.Guid, UdpSession> sessions)
	{
	}

	public virtual void OnEvent(HostStartedGameEvent evnt)
	{
	}

	public virtual void OnEvent(SurvivalChangePlayerEvent evnt)
	{
	}

	public virtual void OnEvent(LobbyReadyEvent evnt)
	{
	}

	public virtual void OnEvent(SteamLobbyCreatedEvent evnt)
	{
	}

	public virtual void OnEvent(SystemChatMessageEvent evnt)
	{
	}
}
