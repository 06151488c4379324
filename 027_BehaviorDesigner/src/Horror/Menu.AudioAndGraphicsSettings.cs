/*
 * Declares, as one part of the partial Menu class, public auto-properties for the buttons,
 * sliders, dropdowns, texts and toggles of the audio and graphics settings screens; it has no
 * behavior of its own.
 */
using Photon.Bolt;
using UnityEngine;
using UnityEngine.UI;

namespace Horror
{
    public partial class Menu : GlobalEventListener
    {
        /// <summary>
        /// Each property here is a plain auto-property with no backing logic, so it stays null
        /// until something assigns it.
        /// </summary>
        public Button audioSettingsBackButton { get; set; }

        public Slider masterVolumeSlider { get; set; }

        public Slider musicVolumeSlider { get; set; }

        public Slider effectsVolumeSlider { get; set; }

        public Slider voiceVolumeSlider { get; set; }

        public Button voiceChatButton { get; set; }

        /// <summary>
        /// Typed as LocalizationTextToggle rather than Text, unlike currentQuality, which is a
        /// plain Text.
        /// </summary>
        public LocalizationTextToggle voiceChatState { get; set; }

        public Dropdown voiceInputMode { get; set; }

        public Dropdown voiceInputDevice { get; set; }

        public Dropdown jumpScareVolumeDropdown { get; set; }

        public Button graphicsSettingsBackButton { get; set; }

        public Button qualityIncreaseButton { get; set; }

        public Button qualityDecreaseButton { get; set; }

        public Text currentQuality { get; set; }

        public Button vsyncButton { get; set; }

        public LocalizationTextToggle vsyncState { get; set; }

        public Dropdown antialiasingDropdown { get; set; }

        public Button motionBlurButton { get; set; }

        public LocalizationTextToggle motionBlurState { get; set; }

        public Button hdFlashlightButton { get; set; }

        public LocalizationTextToggle hdFlashlightState { get; set; }

        /// <summary>
        /// The only GameObject here, so it refers to a whole scene object rather than to a single
        /// UI component.
        /// </summary>
        public GameObject hdFlashlightWarning { get; set; }
    }
}
