/*
 * Answers achievement questions from the live game state at the moment of the call. The map checks
 * read the selected game mode and map from the GameModesManager singleton, and the no-knockout
 * check reads the death count and a stored progress flag. Each public Has method only forwards to
 * a private twin that does the work. Nothing is cached and the class keeps no fields, so every
 * result reflects shared global state only as it is when called. Mode and map are turned into text
 * with ToString and compared with fixed strings, so a renamed value or changed text makes a check
 * return false.
 */
using Opsive.UltimateCharacterController.Game;
using Opsive.UltimateCharacterController.SurvivalShooter;
using CALRERA.Ultimate.Main;
using CALRERA.Ultimate.Managers.Achievements;
using UnityEngine;

namespace CALRERA.Ultimate.Scripts.UltimateCharacterController.UCC___Achievements
{
    public class AchievementHelpers : MonoBehaviour
    {
        /// <summary>
        /// Checks only the mode and never the map, so it returns true on any map whenever the mode
        /// text equals "X1 Nights, X2 Days".
        /// </summary>
        private bool GetCompletedNightmareGame()
        {
            // The ! operator only silences the compiler's null warning; if Instance is null at
            // call time this line throws NullReferenceException rather than returning false.
            bool Gotver = (GameModesManager.Instance!.CurrentGameMode.ToString() == "X1 Nights, X2 Days");
            return Gotver;
        }
        public bool HasCompletedNightmareGame()
        {
            return GetCompletedNightmareGame();
        }
        /// <summary>
        /// Both conditions must hold: the mode text must be "X6 Nights, X5 Days" and the map text
        /// exactly "Asylum". Because &amp;&amp; short-circuits, SelectedMap is read only when the
        /// mode already matches.
        /// </summary>
        private bool CompletedHardAsylumGame()
        {
            bool Gotver = ((GameModesManager.Instance!.CurrentGameMode.ToString() == "X6 Nights, X5 Days") && (GameModesManager.Instance!.SelectedMap.ToString() == "Asylum"));
            return Gotver;
        }
        public bool HasCompletedHardAsylumGame()
        {
            return CompletedHardAsylumGame();
        }
        /// <summary>
        /// Differs from CompletedHardAsylumGame only in the mode string it expects; the Inn, Town,
        /// Slaughterhouse, Manor and Carnival pairs below follow the same pattern.
        /// </summary>
        private bool CompletedNightmareAsylumGame()
        {
            bool Gotver = ((GameModesManager.Instance!.CurrentGameMode.ToString() == "X1 Nights, X2 Days") && (GameModesManager.Instance!.SelectedMap.ToString() == "Asylum"));
            return Gotver;
        }
        public bool HasCompletedNightmareAsylumGame()
        {
            return CompletedNightmareAsylumGame();
        }
        private bool CompletedHardInnGame()
        {
            // String == is an ordinal, case-sensitive match, so map text such as "inn" or "Inn "
            // would not count.
            bool Gotver = ((GameModesManager.Instance!.CurrentGameMode.ToString() == "X6 Nights, X5 Days") && (GameModesManager.Instance!.SelectedMap.ToString() == "Inn"));
            return Gotver;
        }
        public bool HasCompletedHardInnGame()
        {
            return CompletedHardInnGame();
        }
        private bool CompletedNightmareInnGame()
        {
            bool Gotver = ((GameModesManager.Instance!.CurrentGameMode.ToString() == "X1 Nights, X2 Days") && (GameModesManager.Instance!.SelectedMap.ToString() == "Inn"));
            return Gotver;
        }
        public bool HasCompletedNightmareInnGame()
        {
            return CompletedNightmareInnGame();
        }
        private bool CompletedHardTownGame()
        {
            bool Gotver = ((GameModesManager.Instance!.CurrentGameMode.ToString() == "X6 Nights, X5 Days") && (GameModesManager.Instance!.SelectedMap.ToString() == "Town"));
            return Gotver;
        }
        public bool HasCompletedHardTownGame()
        {
            return CompletedHardTownGame();
        }
        private bool CompletedNightmareTownGame()
        {
            bool Gotver = ((GameModesManager.Instance!.CurrentGameMode.ToString() == "X1 Nights, X2 Days") && (GameModesManager.Instance!.SelectedMap.ToString() == "Town"));
            return Gotver;
        }
        public bool HasCompletedNightmareTownGame()
        {
            return CompletedNightmareTownGame();
        }

        /// <summary>
        /// Same mode-and-map test as the pairs above, here for the map text "Slaughterhouse".
        /// </summary>
        private bool CompletedHardSlaughterhouseGame()
        {
            bool Gotver = ((GameModesManager.Instance!.CurrentGameMode.ToString() == "X6 Nights, X5 Days") && (GameModesManager.Instance!.SelectedMap.ToString() == "Slaughterhouse"));
            return Gotver;
        }
        public bool HasCompletedHardSlaughterhouseGame()
        {
            return CompletedHardSlaughterhouseGame();
        }
        private bool CompletedNightmareSlaughterhouseGame()
        {
            bool Gotver = ((GameModesManager.Instance!.CurrentGameMode.ToString() == "X1 Nights, X2 Days") && (GameModesManager.Instance!.SelectedMap.ToString() == "Slaughterhouse"));
            return Gotver;
        }
        public bool HasCompletedNightmareSlaughterhouseGame()
        {
            return CompletedNightmareSlaughterhouseGame();
        }
        private bool CompletedHardManorGame()
        {
            bool Gotver = ((GameModesManager.Instance!.CurrentGameMode.ToString() == "X6 Nights, X5 Days") && (GameModesManager.Instance!.SelectedMap.ToString() == "Manor"));
            return Gotver;
        }
        public bool HasCompletedHardManorGame()
        {
            return CompletedHardManorGame();
        }
        private bool CompletedNightmareManorGame()
        {
            bool Gotver = ((GameModesManager.Instance!.CurrentGameMode.ToString() == "X1 Nights, X2 Days") && (GameModesManager.Instance!.SelectedMap.ToString() == "Manor"));
            return Gotver;
        }
        public bool HasCompletedNightmareManorGame()
        {
            return CompletedNightmareManorGame();
        }
        private bool CompletedHardCarnivalGame()
        {
            bool Gotver = ((GameModesManager.Instance!.CurrentGameMode.ToString() == "X6 Nights, X5 Days") && (GameModesManager.Instance!.SelectedMap.ToString() == "Carnival"));
            return Gotver;
        }
        public bool HasCompletedHardCarnivalGame()
        {
            return CompletedHardCarnivalGame();
        }
        private bool CompletedNightmareCarnivalGame()
        {
            bool Gotver = ((GameModesManager.Instance!.CurrentGameMode.ToString() == "X1 Nights, X2 Days") && (GameModesManager.Instance!.SelectedMap.ToString() == "Carnival"));
            return Gotver;
        }
        public bool HasCompletedNightmareCarnivalGame()
        {
            return CompletedNightmareCarnivalGame();
        }
        /// <summary>
        /// Returns true when there are no recorded deaths or when AchievementProgress.NoKnockout is
        /// already set, so once the flag is set the check keeps reporting true even after later
        /// deaths.
        /// </summary>
        private bool GetNoKnockout()
        {
            // If this is your first ever death
            bool Gotver = (Health.GetDeaths() <= 0);
            // If already achieeved, don't check
            if (AchievementProgress.NoKnockout) return true;
            // Reached only when the stored flag is false. GetDeaths is still called first in every
            // case, and the <= test means a count of zero or below passes; for example, a count of
            // 1 returns false here.
            return Gotver;
        }
        /// <summary>
        /// Public entry point for the no-knockout check; like the map checks, it reads state afresh
        /// on every call.
        /// </summary>
        public bool HasAchievedNoKnockout()
        {
            return GetNoKnockout();
        }
        
    }
}
