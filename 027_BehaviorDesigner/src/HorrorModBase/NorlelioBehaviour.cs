/*
 * Holds the player-side state of a partial class that listens for Bolt entity events on
 * IPlayerState. This covers interactable references, layer numbers, revival flags, flashlight and
 * battery settings, purgatory and UV states, and perk flags. Nothing here reads or writes these
 * members; they are public fields and one auto-property that the class's methods share.
 */
using Horror;
using Photon.Bolt;
using Opsive.UltimateCharacterController.StateSystem;

using UnityEngine;
using Attribute = Opsive.UltimateCharacterController.Traits.Attribute;
using Coroutine = UnityEngine.Coroutine;

namespace HorrorModBase
{
    public partial class NorlelioBehaviour : EntityEventListener<IPlayerState>
    {
        // editor props

        public SurvivalPlopLongInteractable survivalPlopLongInteractable;
        public ManorFountainInteractable manorFountainInteractable;

        // internal props

        public Coroutine m_heartbeatCoroutine;

        // gameplay

        public int characterLayer;
        /// <summary>
        /// Unity serializes these public ints, so each starts at 0 unless the inspector sets it.
        /// </summary>
        public int waterLayer;
        public int azazelLayer;
        public int crawlLayer;
        public DevourGameMode m_gameMode;

        public bool m_playerToPlayerCollisions;

        // revival

        public BoltEntity m_beingRevivedBy { get; set; }
        /// <summary>
        /// Starts at 0.
        /// </summary>
        public float m_beingRevivedProgress;
        public bool m_isBeingRevivedByTeamLeader;

        public bool m_isBeingRevivedByFieldMedic;

        public bool m_isBeingRevivedByUnderPressure;

        // flashlight

        public Light localLight;

        public float localLightMazeIntensity;
        public float localLightHidingIntensity;

        // purgatory

        public Attribute poisonAttribute;
        public State purgatoryState;

        // uv meds

        public State uvTriggerState;

        // flashlight battery

        public Attribute batteryAttribute;

        public bool batteryChargedBeforePurgatoryInNightmareMode;

        /// <summary>
        /// This is the only flag here that starts true; every other bool starts false.
        /// </summary>
        public bool isUsingBatteryBonus = true;

        // perks

        public NorlelioPerkController norlelioPerkController;

        /// <summary>
        /// Stays null until something assigns it.
        /// </summary>
        public BoltEntity lastToInflictPoison;

        public bool isTeamLeaderPerkActive;
        public bool isFieldMedicPerkActive;
        public bool isFastWorkerPerkActive;
    }
}
