/*
 * Declares the component half of a networked enemy class that listens to a Photon Bolt entity with
 * IEnemyState state. It holds references to animation, Ultimate Character Controller locomotion
 * and abilities, A* pathfinding with RVO avoidance, Behavior Designer trees and audio, plus three
 * fields of mutable state. There is no logic here, so each reference stays null until it is
 * assigned in the Unity inspector or elsewhere.
 */
using System;
using BehaviorDesigner.Runtime;
using UnityEngine;
using Photon.Bolt;
using Pathfinding.RVO;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities.Melee;
using Opsive.UltimateCharacterController.Inventory;
using Opsive.UltimateCharacterController.Traits;
using Opsive.UltimateCharacterController.Traits.Damage;
using Opsive.UltimateCharacterController.Utility;
using BehaviorDesigner.Runtime.Tasks;
using Opsive.UltimateCharacterController.Character.Abilities.AI;
using Pathfinding;
using BehaviorDesigner.Runtime.Tasks.GPA;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;
using Opsive.UltimateCharacterController.Networking.Surrogate;
using Opsive.UltimateCharacterController.Networking.Traits;
using Opsive.UltimateCharacterController.Networking.Game;

using Photon.Bolt.Utils;
using Opsive.Shared.Game;
using Opsive.UltimateCharacterController.Networking;
using Opsive.UltimateCharacterController.Networking.Character;
using Opsive.UltimateCharacterController.Networking.Traits.Damage;
using Opsive.UltimateCharacterController.Networking.Utility;
using Rewired;
using Object = UnityEngine.Object;
using Opsive.UltimateCharacterController.Character.Effects;
using Opsive.UltimateCharacterController.Stealth;
using StarterGear.Scripts.Managers_Controllers;

using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject;

using Random = UnityEngine.Random;

public partial class SurvivalDemonBehaviour : EntityEventListener<IEnemyState>
{
    public DemonKnockout demonKnockoutAbility;
    public AStarAIAgentMovement aStarAbility;
    public Animator animator;
    public AnimatorMonitor animatorMonitor;
    public UltimateCharacterLocomotion locomotion;
    public CharacterIK characterIK;
    public RVOController rvoController;
    public RichAI richAI;
    /// <summary>
    /// Both fields share the Generic ability type, so only the field a caller reads tells the spawn
    /// instance from the despawn one.
    /// </summary>
    public Generic spawnAbility;
    public Generic despawnAbility;
    public Seeker seeker;
    public AnnaDoorOpen annaDoorOpenAbility;
    public AnnaOpeningDoor annaOpeningDoorAbility;
    public AlignToGround alignToGroundAbility;
    public SpeedChange speedChangeAbility;
    /// <summary>
    /// This array and mainBehavior below are set independently, and nothing here ties mainBehavior
    /// to an entry of the array.
    /// </summary>
    public Behavior[] behaviors;
    /// <summary>
    /// C# field defaults give Vector3.zero here, 0 for lastKnockbackTime and false for staggered.
    /// </summary>
    public Vector3 lastDestination;
    public float lastKnockbackTime;
    public bool staggered;
    public Behavior mainBehavior;
    public AudioSource mainAudioSource;
    public PlayRandomAudioClip knockbackAudioClips;
}
