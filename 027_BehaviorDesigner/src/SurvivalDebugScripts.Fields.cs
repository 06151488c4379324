/*
 * Holds the instance state of a MonoBehaviour partial class: a behavior tree, scene object and
 * prefab references, a UI dropdown, boolean flags and integer indices.
 */
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;

public partial class SurvivalDebugScripts : MonoBehaviour
{
	public BehaviorTree initBehaviour;

	public GameObject anna;

	public bool isOutlineEnabled;

	public GameObject textChat;

	public bool showFocusHits;

	public GameObject focusHits;

	public GameObject focusHitPrefab;

	public NorlelioBehaviour focusHitsNorlelioBehaviour;

	public Dropdown focusHitsPlayerDropdown;

	public int carryIndex;

	/// <summary>
	/// Static, so all instances share one Il2Cpp string array.
	/// </summary>
	public static Il2CppStringArray carryObjectNames;

	public bool renderedVRHandColliders;

	public int knockoutSpawnPointsIndex;
}
