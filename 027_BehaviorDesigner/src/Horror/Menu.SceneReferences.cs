/*
 * Declares the Bolt global-event menu's public references to scene objects: texts, audio,
 * post-processing, cameras, canvases, canvas groups and the server browser. Fields start unset
 * (null, or null for the scene name string) until assigned.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Photon.Bolt;
using UnityEngine.Rendering.PostProcessing;

namespace Horror
{
    public partial class Menu : GlobalEventListener
    {
        /// <summary>
        /// Wraps an existing native object pointer, handing it straight to the base class without
        /// setting any field.
        /// </summary>
        public Menu(IntPtr pointer) : base(pointer) { }

        public Text titleText;

        public AudioSource backgroundMusic;

        public PostProcessVolume postProcessVolume;

        public GameObject mainCamera;

        public Camera uiCamera;

        /// <summary>
        /// Held as a scene name string, not a scene reference.
        /// </summary>
        public string mainSceneName;

        public Text currentRegionLabel;

        public Texture2D cursorTextureOSX;

        public GameObject iconButtons;

        public GameObject uiCanvas;

        public ServerBrowser serverBrowser;

        public CanvasScaler menuCanvasScaler;

        public GameObject rewiredEventSystem;

        public GameObject embers;

        public GameObject versionLabel;

        public GameObject splashScreens;

        public RectTransform sbgRectTransform;

        public RectTransform photoSensitivityRectTransform;

        public Image splashBackground;

        public CanvasGroup loadingCanvasGroup;

        public CanvasGroup mainMenuCanvasGroup;

        public CanvasGroup hostCanvasGroup;
    }
}
