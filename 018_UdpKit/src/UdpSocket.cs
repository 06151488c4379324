/*
 * Tracks discovered game sessions and answers LAN broadcast searches for a UdpSocket.
 * BroadcastManager binds a ProtocolService to a broadcast endpoint. Its search handler offers the
 * local session when the host has a WAN address. Its session handler either refreshes tracked
 * entries that share the broadcast's LAN endpoint or passes the session to
 * SessionManager.UpdateSession. SessionManager owns the session map that both classes read: it
 * merges LAN and master-server updates, replaces the map wholesale in SetSessions, and marks stale
 * entries offline during Update. Enable must succeed before Update does any broadcast work.
 */
using System;
using System.Collections.Generic;
using System.Net;
using UdpKit.Platform;
using UdpKit.Protocol;
// The session map is keyed by the runtime's Guid, as UdpSocket.Native.cs declares the map.
using Guid = Il2CppSystem.Guid;

namespace UdpKit
{
	public partial class UdpSocket
	{
		/*******             ********/
		/******* Broadcast ********/
		/*******             ********/
		public partial class BroadcastManager
		{
			public UdpSocket udpSocket;
			public ProtocolService service;
			public UdpEndPoint broadcast = UdpEndPoint.Any;

			/// <summary>
			/// Set only by Enable, from the bind result, and by Disable; the guards on it make
			/// binding and closing happen at most once per enable cycle.
			/// </summary>
			public bool IsEnabled { get; private set; }
			
			public BroadcastManager(UdpSocket socket)
			{
				this.udpSocket = socket;
				// The service calls back into this manager through these delegates when search or
				// session broadcasts arrive while service.Update runs.
				service = new ProtocolService()
				{
					searchBroadcast = OnBroadcastSearch,
					sessionBroadcast = OnBroadcastSession
				};
			}

			public void Update(uint currentTime)
			{
				if (!IsEnabled)
					return;

				service.Update();

				// An out-of-order service closes broadcasting only while the shared relay flag is
				// false; once a failed bind has set that flag, out-of-order no longer disables.
				if (service.IsOutOfOrder && (!StreamProtocolService.NGRealyOverBroadcast.Data))
				{
					Disable();
				}
			}

			public void Enable(UdpEventLanBroadcastEnable evt)
			{
				if (IsEnabled)
					return;

				// The endpoint is stored before binding, because OnBroadcastSearch later sends
				// offers to this address.
				broadcast = evt.broadcast;
				IsEnabled = service.Bind(broadcast, null);

				if (IsEnabled == false)
				{
					// A failed bind leaves IsEnabled false and raises the shared relay flag; a
					// later Enable call retries the bind.
					StreamProtocolService.NGRealyOverBroadcast.Data = true;
				}
			}

			void OnBroadcastSearch(BroadcastSearch bs)
			{
				// Only a host whose local WAN address is set answers searches, sending its own
				// local session as the offer.
				if (udpSocket.sessions.IsHostWithName)
				{
					service.BroadcastOffer(broadcast.address, new BroadcastSession(udpSocket.sessions.local));
				}
			}

			void OnBroadcastSession(BroadcastSession session)
			{
				// Despite its name, true here means no tracked entry matched, so the session is
				// treated as new and goes through UpdateSession.
				bool connectionExists = true;

				var sessionEp = session.session.location;

				foreach (var s in udpSocket.sessions.sessions)
				{
					var candidateSession = s.Value;
					var sesionCanEp = candidateSession.location;
					// The match uses only LAN address and port, so every entry at that endpoint
					// takes the broadcast's info. Matched entries keep their online flag and
					// updated time.
					if (sesionCanEp.lanAddress == sessionEp.lanAddress &&
						sesionCanEp.lanPort == sessionEp.lanPort)
					{
						candidateSession.platformInfo = session.session.platformInfo;
						candidateSession.sessionInfo = session.session.sessionInfo;
						connectionExists = false;
					}
				}

				if (connectionExists)
				{
					udpSocket.sessions.UpdateSession(session.session, UdpSessionSource.Lan);
				}
			}

			public void Disable()
			{
				if (IsEnabled == false)
					return;

				service.Close();
				IsEnabled = false;
			}
		}

		/*******             ********/
		/******* Sessions ********/
		/*******             ********/
		public partial class SessionManager
		{
			/// <summary>
			/// Milliseconds between stale-session sweeps in Update.
			/// </summary>
			static public uint UPDATE_DELAY = 1000;

			public uint nextUpdate;
			private UdpSocket UdpSocket { get; set; }

			public bool IsHostWithName
			{
				get
				{
					// IPAddress.None marks an unset WAN address.
					return (local.location.wanAddress != IPAddress.None);
				}
			}
			
			public SessionManager(UdpSocket udpSocket)
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UdpSocket.SessionManager>.NativeClassPtr))
			{
				this.UdpSocket = udpSocket;
			}

			public void Update(uint currentTime)
			{
				// A platform that supplies its own host list skips the sweep entirely.
				if (UdpSocket.platform.HasHostList)
					return;

				// The argument is replaced by the timer reading, the same clock UpdateSession
				// stamps into session.updated, so elapsed times compare like with like.
				currentTime = (uint)timer.ElapsedMilliseconds;

				if (nextUpdate <= currentTime)
				{
					// For example, a sweep at 5000 ms with the default delay schedules the next
					// one at 6000 ms.
					nextUpdate = (currentTime + UPDATE_DELAY);

					bool sync = false;

					lock (sessions)
					{
						foreach (var kv in sessions)
						{
							var session = kv.Value;

							// Either timeout only marks the entry offline; nothing is removed from
							// the map.
							if ((currentTime - session.updated) >= MasterServerProtocolService.SESSION_OFFLINE_TIMEOUT)
							{
								kv.Value.online = false;
								sync = true;
							}
							else if ((currentTime - session.updated) >= SESSION_TIMEOUT)
							{
								kv.Value.online = false;
								sync = true;
							}
						}
					}

					// The event fires once per sweep, and only when some entry reached a timeout.
					if (sync)
					{
						RaiseSessionUpdatedEvent();
					}
				}
			}

			public UdpSession GetLocalSession()
			{
				return local;
			}

			/// <summary>
			///   Tells the Session System what should be associated with this Sessions Host.
			///</summary>
			public void SetHostInfo(UdpEventSessionSetHostData sessionInfo)
			{
				// The local session's ids are copied from the socket's id.
				local.platformInfo.sessionId = UdpSocket.id.hostId;
				local.platformInfo.platformId = UdpSocket.id.platformId;

				// A hash of -1 leaves Helpers.InfoAboutFileCRC unchanged.
				if (UdpSocket.id.crcFileHash != -1)
					Helpers.InfoAboutFileCRC = UdpSocket.id.crcFileHash;
					
				local.sessionInfo.password = sessionInfo.password;

				// Server data moves from the event to the local session: it is copied only when
				// non-null, then cleared on the event.
				if (sessionInfo.serverData != null) local.sessionInfo.serverData = sessionInfo.serverData;
				sessionInfo.serverData = null;

				// Zero or negative counts keep the previously stored value.
				if (sessionInfo.userPlayers > 0) local.sessionInfo.userPlayers = sessionInfo.userPlayers;
				if (sessionInfo.maxUsers > 0) local.sessionInfo.maxUsers = sessionInfo.maxUsers;
				if (sessionInfo.maxPlayers > 0) local.sessionInfo.maxUsers = sessionInfo.maxPlayers;
			}

			/// <summary>
			///   Updates the tracked status of a session based on its ID.
			///</summary>
			public void UpdateSession(UdpSession session, UdpSessionSource source)
			{
				lock (sessions)
				{
					// The computed BestConnection is cached on the session before it is matched or
					// stored.
					session.bestConnection = session.BestConnection;

					var sessionLan = session.location;
					var sessionWan = session.location;

					// One timestamp serves every matched entry and any new insert.
					uint time = (uint)timer.ElapsedMilliseconds;
					bool found = false;

					Func<MapNode<Guid, UdpSession>, bool>[] functions = new Func<MapNode<Guid, UdpSession>, bool>[2] {
						delegate(MapNode<Guid, UdpSession> node) {
							// Only update the entry that belongs to the same host
							if (node.value.location.HasIndentity(session))
							{
								found = true;
								node.value.online = true;
								node.value.updated = time;
								node.value.platformInfo = session.platformInfo;
								node.value.sessionInfo = session.sessionInfo;

								// The source argument chooses which half of location is copied:
								// WAN fields for Master, LAN fields for Lan.
								if (source == UdpSessionSource.Master)
								{
									//update only masterserver related dates
									node.value.location.wanAddress = sessionWan.wanAddress;
									node.value.location.wanPort = sessionWan.wanPort;
								}

								if (source == UdpSessionSource.Lan)
								{
									//update only lan realted data
									node.value.location.lanAddress = sessionLan.lanAddress;
									node.value.location.lanPort = sessionLan.lanPort;
								}
							}

							return true;
						}, delegate(MapNode<Guid, UdpSession> obj) {
							// Only update the entry that belongs to the same host
							if (obj.value.location.HasIndentity(session))
							{
								found = true;
								obj.value.online = true;
								obj.value.updated = time;
								obj.value.platformInfo = session.platformInfo;
								obj.value.sessionInfo = session.sessionInfo;
								obj.value.location = session.location;
							}

							return true;
						}
					};

					sessions.Do((MapNode<Guid, UdpSession> node) => {
						// Entries recorded from another source than the incoming session get the
						// selective update (index 0), so one source keeps the address learned from
						// the other; entries from the same source get a full overwrite including
						// location (index 1). Both delegates always return true, so the walk visits
						// every node.
						return functions[node.value.source != session.source ? 0 : 1](node);
					});

					// A session that matched no entry is stored under its platformInfo.hostId,
					// online and stamped with the same time.
					if (found == false)
					{
						session.online = true;
						session.updated = time;
						sessions.Add(session.platformInfo.hostId, session);
					}

					RaiseSessionUpdatedEvent();
				}
			}

			public void SetSessions(Il2CppSystem.Collections.Generic.List<UdpSession> sessionsList)
			{
				lock (sessions)
				{
					// A fresh map is built, so tracked sessions missing from sessionsList are
					// dropped. Sessions already tracked keep their objects, with their online and
					// updated fields, while taking the incoming info and location.
					Map<Guid, UdpSession> keepSessions = new Map<Guid, UdpSession>();

					{
						var it = sessionsList.GetEnumerator();

						while (it.MoveNext())
						{
							var session = it.Current;

							if (sessions.ContainsKey(session.platformInfo.hostId))
							{
								//existing
								var existing = sessions[session.platformInfo.hostId];
								keepSessions.Add(session.platformInfo.hostId, existing);
								existing.platformInfo = session.platformInfo;
								existing.sessionInfo = session.sessionInfo;
								existing.location = session.location;
							}
							else
							{
								//new
								keepSessions.Add(session.platformInfo.hostId, session);
							}
						}
					}

					sessions = keepSessions;

					RaiseSessionUpdatedEvent();
				}
			}

			/// <summary>
			///   Removes all session entries, works for LAN and MasterServer sessions.
			///</summary>
			public void ForgetSessionsAll()
			{
				sessions.Clear();
				RaiseSessionUpdatedEvent();
			}

			public void ForgetSessions(UdpSessionSource source)
			{
				lock (sessions)
				{
					// Keys are gathered first and removed in a second pass, so the map is not
					// changed while it is being enumerated.
					var forget = new List<Guid>();

					foreach (var kv in sessions)
					{
						if (kv.Value.source == source)
							forget.Add(kv.Key);
					}

					foreach (var key in forget)
						sessions.Remove(key);

					RaiseSessionUpdatedEvent();
				}
			}

			public void SetWanEndPoint(UdpEndPoint endPoint)
			{
			}

			public void SetLanEndPoint(UdpEndPoint endPoint)
			{
			}

			public void SetConnections(int lanConnections, int wanConnections)
			{
				// Locking on local keeps the two counts and the notifications together for
				// concurrent callers that also lock local.
				lock (local)
				{
					local.lanConnections = lanConnections;
					local.wanConnections = wanConnections;

					// The platform is told about the changed local session before the created
					// event is raised.
					UdpSocket.platform.OnSessionLocalChanged(local);
					RaiseSessionCreatedEvent(true, UdpSessionError.Success);
				}
			}

			private void RaiseSessionCreatedEvent(bool success, UdpSessionError error)
			{
			}

			private void RaiseSessionUpdatedEvent()
			{
			}
		}
	}
}
