// Stand-in for the Opsive Ultimate Character Controller library: the abilities and character components
// the survival game's scripts hold in fields, as wrappers over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Opsive.UltimateCharacterController.Character.Abilities
{
    /// <summary>The base of a character's abilities, a serialized object the locomotion component runs.</summary>
    public class Ability : Il2CppSystem.Object
    {
        static Ability()
        {
            Il2CppClassPointerStore<Ability>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "Ability");
        }

        public Ability(IntPtr pointer) : base(pointer)
        {
        }

        // The game's abilities override these; the base bodies do nothing, and start no ability.
        public virtual void Awake()
        {
        }

        public virtual void AbilityStarted()
        {
        }

        public virtual void Update()
        {
        }

        public virtual bool CanStartAbility() => false;

        public virtual bool IsConcurrent => false;
    }

    /// <summary>An ability that plays a generic animation.</summary>
    public class Generic : Ability
    {
        static Generic()
        {
            Il2CppClassPointerStore<Generic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "Generic");
        }

        public Generic(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The ability that plays the animation of stopping.</summary>
    public class StopMovementAnimation : Ability
    {
        static StopMovementAnimation()
        {
            Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "StopMovementAnimation");
        }

        public StopMovementAnimation(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The ability that aligns the character to the ground below it.</summary>
    public class AlignToGround : Ability
    {
        static AlignToGround()
        {
            Il2CppClassPointerStore<AlignToGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "AlignToGround");
        }

        public AlignToGround(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Opsive.UltimateCharacterController.Character
{
    /// <summary>The component that passes the character's state to its Animator.</summary>
    public class AnimatorMonitor : UnityEngine.MonoBehaviour
    {
        static AnimatorMonitor()
        {
            Il2CppClassPointerStore<AnimatorMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character", "AnimatorMonitor");
        }

        public AnimatorMonitor(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The component that places the character's limbs by inverse kinematics.</summary>
    public class CharacterIK : UnityEngine.MonoBehaviour
    {
        static CharacterIK()
        {
            Il2CppClassPointerStore<CharacterIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character", "CharacterIK");
        }

        public CharacterIK(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject
{
    /// <summary>The ability that moves an AI character along A* paths.</summary>
    public class AStarAIAgentMovement : Opsive.UltimateCharacterController.Character.Abilities.Ability
    {
        static AStarAIAgentMovement()
        {
            Il2CppClassPointerStore<AStarAIAgentMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject", "AStarAIAgentMovement");
        }

        public AStarAIAgentMovement(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Opsive.UltimateCharacterController.VR
{
    /// <summary>A hand of a VR character.</summary>
    public class VRHand : UnityEngine.MonoBehaviour
    {
        static VRHand()
        {
            Il2CppClassPointerStore<VRHand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.VR", "VRHand");
        }

        public VRHand(IntPtr pointer) : base(pointer)
        {
        }
    }
}
