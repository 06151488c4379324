/*
 * Holds the UI references for the Menu class, which derives from Photon Bolt's
 * GlobalEventListener: the splash, loading and menu canvases, the main menu and challenges
 * buttons, a music switcher button, and the host screen controls.
 */
using Photon.Bolt;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Horror
{
    public partial class Menu : GlobalEventListener
    {
        /// <summary>
        /// Only the splash screen's RectTransform is held; the loading and menu screens also keep
        /// their Canvas.
        /// </summary>
        public RectTransform splashCanvasRT;

        public Canvas loadingCanvas;
        public RectTransform loadingCanvasRT;

        // Menu canvas
        public Canvas menuCanvas;
        public RectTransform menuCanvasRT;

        // Menu buttons
        public Button newsButton;
        public Button soloModeButton;
        public Button hostButton;
        public Button joinButton;
        public Button optionsButton;
        public Button quitButton;
        public Button creditsButton;

        // Challenges screen buttons
        public Button showChallengesScreenButton;
        public Image showChallengesScreenButtonPip;
        public Image showChallengesScreenGlyph;

        public Button bgmSwitcherButton;

        // Host screen
        public Button hostStartButton;
        public Button hostBackButton;
        public TMP_InputField hostServerPasswordInputField;
        public Button hostServerPasswordVisibilityButton;
        public Toggle hostPrivateServer;
        /// <summary>
        /// This is the UnityEngine.UI Dropdown, while the password field is a TextMesh Pro input
        /// field.
        /// </summary>
        public Dropdown hostRegion;
    }
}
