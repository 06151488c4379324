/*
 * Holds public boolean flags on a MonoBehaviour, declared as groups of "has" flags and matching
 * "show...RobeUnlocked" flags. Each is an auto-property with no logic, so it starts false on a new
 * instance and changes only when other code assigns it.
 */
using UnityEngine;

public partial class AchievementHelpers : MonoBehaviour
{
    /// <summary>
    /// These four flags have no paired "has" flags in this part of the class.
    /// </summary>
    public bool showCherryBlossomRobeUnlocked { get; set; }
    public bool showEggsRobeUnlocked { get; set; }
    public bool showPoisonRobeUnlocked { get; set; }
    public bool showWebRobeUnlocked { get; set; }

    /// <summary>
    /// Nothing here ties a "has" flag to its "show" flag, so setting one leaves the other
    /// unchanged.
    /// </summary>
    public bool hasCompletedHardTownGame { get; set; }
    public bool hasCompletedNightmareTownGame { get; set; }

    public bool hasCollectedAllHorseshoes { get; set; }
    public bool hasAchievedBooksDestroyed { get; set; }

    public bool showTownHardRobeUnlocked { get; set; }
    public bool showTownNightmareRobeUnlocked { get; set; }
    public bool showTownBooksRobeUnlocked { get; set; }
    public bool showHorseshoesRobeUnlocked { get; set; }



    /// <summary>
    /// Collection, hard, nightmare and destruction flags, as in the town group.
    /// </summary>
    public bool hasCollectedAllBarbedWires { get; set; }
    public bool hasCompletedHardSlaughterhouseGame { get; set; }
    public bool hasCompletedNightmareSlaughterhouseGame { get; set; }
    public bool hasAchievedPigsDestroyed { get; set; }

    public bool showSlaughterhouseHardRobeUnlocked { get; set; }
    public bool showSlaughterhouseNightmareRobeUnlocked { get; set; }
    public bool showSlaughterhousePigsRobeUnlocked { get; set; }
    public bool showBarbedWiresRobeUnlocked { get; set; }




    /// <summary>
    /// Same layout, with a burial flag in place of a destruction flag.
    /// </summary>
    public bool hasCollectedAllFeathers { get; set; }
    public bool hasCompletedHardManorGame { get; set; }
    public bool hasCompletedNightmareManorGame { get; set; }
    public bool hasAchievedHeadsBuried { get; set; }

    public bool showManorHardRobeUnlocked { get; set; }
    public bool showManorNightmareRobeUnlocked { get; set; }
    public bool showManorHeadsBuriedRobeUnlocked { get; set; }
    public bool showFeathersRobeUnlocked { get; set; }



    /// <summary>
    /// Carnival group repeats the four-flag layout.
    /// </summary>
    public bool hasCollectedAllTickets { get; set; }
    public bool hasCompletedHardCarnivalGame { get; set; }
    public bool hasCompletedNightmareCarnivalGame { get; set; }
    public bool hasAchievedDollHeadsDestroyed { get; set; }

    public bool showCarnivalHardRobeUnlocked { get; set; }
}
