/*
 * Declares public auto-implemented properties on the partial Menu class, a Photon Bolt
 * GlobalEventListener, holding lobby and session values: Steam host identity and invite password,
 * game mode and map, Photon room data, post-processing effects, region change values, lobby option
 * flags, Steam item definition ids and menu selection state. Each property just stores and returns
 * the last assigned value, with no validation.
 */
using UnityEngine;
using Photon.Bolt;
using UdpKit.Platform.Photon;
using Steamworks;
using UnityEngine.Rendering.PostProcessing;

namespace Horror
{
    public partial class Menu : GlobalEventListener
    {
        /// <summary>
        /// CSteamID is a Steamworks.NET struct, so it holds its default value until assigned.
        /// </summary>
        public CSteamID hostSteamID { get; set; }

        public string steamInvitePassword { get; set; }

        public DevourGameMode devourGameMode { get; set; }

        public DevourMap devourMap { get; set; }

        public PhotonRoomProperties roomProperties { get; set; }

        public RoomProtocolToken roomToken { get; set; }

        public bool sessionCreated { get; set; }

        public bool gameStarted { get; set; }

        /// <summary>
        /// Post Processing Stack v2 effect settings; this reference stays null until assigned.
        /// </summary>
        public DepthOfField depthOfField { get; set; }

        public Grain grain { get; set; }

        public bool changingRegion { get; set; }

        public PhotonRegion.Regions regionToChangeTo { get; set; }

        public bool isReady { get; set; }

        /// <summary>
        /// The array starts null, not empty, until assigned.
        /// </summary>
        public string[] args { get; set; }

        public bool unlockedModalLock { get; set; }

        public bool lobbyProximityVoice { get; set; }

        public bool lobbyPlayerCollisions { get; set; }

        public bool lobbyBatteries { get; set; }

        public bool lobbyMedkits { get; set; }

        public SurvivalLobbyController survivalLobbyController { get; set; }

        public int perkUnlockSteamItemDefId { get; set; }

        public int flashlightUnlockSteamItemDefId { get; set; }

        public int emoteUnlockSteamItemDefId { get; set; }

        public bool lobbyOptionsOpen { get; set; }

        public bool messageModalLock { get; set; }

        public bool lobbyPlayerDropdownsSelected { get; set; }

        public int activePerksTab { get; set; }

        /// <summary>
        /// Unity GameObject references compare equal to null once destroyed.
        /// </summary>
        public GameObject lobbyLastSelection { get; set; }

        public bool reconnecting { get; set; }

        public float lastMessageSentTime { get; set; }

        public bool clearCollectables { get; set; }
    }
}
