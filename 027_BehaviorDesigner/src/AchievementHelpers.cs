/*
 * Declares the state for Steam achievement tracking: the game's CGameID, two Steamworks callback
 * handles for stored stats and stored achievements, and public boolean flags. The only code is the
 * constructor, and it assigns nothing, so every flag starts false and both callbacks start null.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Steamworks;
using Bolt;

public partial class AchievementHelpers : MonoBehaviour {
    public AchievementHelpers(IntPtr ptr) : base(ptr) { }
    public CGameID m_GameID;
    /// <summary>
    /// Steamworks.NET callback handles; keeping them in fields keeps each registration alive for as
    /// long as this object holds it.
    /// </summary>
    public Callback<UserStatsStored_t> m_UserStatsStored;
    public Callback<UserAchievementStored_t> m_UserAchievementStored;
    public bool isStatsValid;
	public bool isStatsFetched;
    public bool hasCompletedNormalGame;
    public bool hasAchievedNoKnockout;
    public bool hasCompletedHardGameOnAnyMap;
    // achievement specific cosmetic unlock triggers
    public bool showHardModeUnlocked;
    public bool showHardRobeUnlocked;
    public bool showNightmareModeUnlocked;
    public bool showNightmareRobeUnlocked;
    public bool showBlackWithGoldTrimRobeUnlocked;
    public bool showAnnaUnlocked;
    /// <summary>
    /// Unlike the cosmetic show flags above, these use the has prefix, as do the flags declared
    /// before them.
    /// </summary>
    public bool hasCompletedHardGame;
    public bool hasCompletedNightmareGame;
    public bool hasCollectedAllRoses;
    public bool hasAchievedGasolineUsed;
    public bool showRoseRobeUnlocked;
    public bool showFireRobeUnlocked;
    public bool hasAchievedFusesUsed;
    public bool hasCompletedHardAsylumGame;
    public bool hasCompletedNightmareAsylumGame;
    public bool hasCollectedAllPatches;
    public bool showInmateRobeUnlocked;
    public bool showStraightJacketRobeUnlocked;
    public bool showElectricRobeUnlocked;
    public bool showPatchworkRobeUnlocked;
    public bool hasCompletedHardInnGame;
    public bool hasCompletedNightmareInnGame;
    public bool hasCollectedAllCherryBlossom;
    public bool hasAchievedEggsDestroyed;
}
