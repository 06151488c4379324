/*
 * Part of a Photon Bolt GlobalEventListener that holds public, inspector-assignable references:
 * intro components, map controllers, an intro PlayableDirector, UI, Azazel prefab data and weather
 * settings.
 */
using Horror;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Playables;

public partial class Survival : GlobalEventListener
{
	public MollyIntro m_MollyIntro;

	public InnIntro m_InnIntro;

	public TownIntro m_TownIntro;

	public SlaughterhouseIntro m_SlaughterhouseIntro;

	public ManorIntro m_ManorIntro;

	public CarnivalIntro m_CarnivalIntro;

	public Transform centreOfHouse;

	public GameObject m_astarPath;

	public GameObject nightmarePrefab;

	public PlayableDirector m_IntroDirector;

	public GameUI gameUI;

	public MainSceneToken mainSceneToken;

	public InnMapController m_InnMapController;

	public ManorMapController m_ManorMapController;

	public GameObject m_Azazel;

	public PrefabId m_AzazelPrefabId;

	public SurvivalVR survivalVR;

	public FreezerRoomController m_FreezerRoomController;

	/// <summary>
	/// Unity serializes public fields, so values saved in the scene or prefab replace these
	/// initializer defaults (true, 90, 60, 85 and 1).
	/// </summary>
	public bool enableWeather = true;

	public GameObject thunderLightning;

	public int rainThreshold = 90;

	public int heavierRainThreshold = 60;

	public int thunderLightningThreshold = 85;

	public WindZone windZone;

	public float m_WindLightMultiplier = 1f;
}
