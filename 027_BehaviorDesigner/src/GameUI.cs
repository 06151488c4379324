/*
 * Holds the settings screen's controls for music, effects, voice and jump-scare volume, voice chat
 * input and language choice, as public fields that Unity serializes on a Photon Bolt global event
 * listener.
 */
using UnityEngine;
using UnityEngine.UI;
using Photon.Bolt;

public partial class GameUI : GlobalEventListener
{

    public Slider musicVolumeSlider;

    public Slider effectsVolumeSlider;

    public Slider voiceVolumeSlider;

    public Button voiceChatButton;

    public LocalizationTextToggle voiceChatState;

    public Dropdown voiceInputMode;

    public GameObject voiceInputModeContainer;

    public GameObject voiceVolumeContainer;

    public Dropdown voiceInputDevice;

    public GameObject voiceInputDeviceContainer;

    public Dropdown jumpScareVolumeDropdown;

    /// <summary>
    /// A CanvasGroup sets alpha, interactivity and raycast blocking for all its child controls at
    /// once.
    /// </summary>
    public CanvasGroup languageCanvasGroup;

    public Button languageBackButton;

    public Button languageOKButton;

    /// <summary>
    /// Unity serializes public fields, so a value set in the Inspector is the starting value.
    /// </summary>
    public int selectedLanguage;

    public Toggle languageEnglishButton;

    public Toggle languageJapaneseButton;

    public Toggle languageChineseButton;

    public Toggle languageRussianButton;

    public Toggle languagePolishButton;

    public Toggle languageGermanButton;

    public Toggle languageSpanishSpainButton;
}
