/*
 * Stores quick-play matchmaking and Bolt connection state for the server browser as plain
 * properties; nothing here reads or changes them.
 */
using Photon.Bolt;
using Photon.Realtime;

namespace Horror
{
	public partial class ServerBrowser : GlobalEventListener
	{
		public int quickPlayRegionIndex { get; set; }

		public bool quickPlayCancelling { get; set; }

		public bool boltIsConnecting { get; set; }

		public bool boltIsShuttingDown { get; set; }

		public TypedLobby _targetLobby { get; set; }

		public static int ROOM_LIST_UPDATE_RATE { get; }

		public bool quickPlayGotRoomsOnRegion { get; set; }

		/// <summary>
		/// This is the Il2CppSystem list type, not System.Collections.Generic.List.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<string> quickPlayRooms { get; set; }

		public string quickPlayJoiningSessionId { get; set; }
	}
}
