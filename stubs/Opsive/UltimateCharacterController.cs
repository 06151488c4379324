// Stand-in for the Opsive Ultimate Character Controller library: the types the behaviour-tree tasks hold
// in fields, as wrappers over the stand-in runtime, and the namespaces the game's files import.
using System;

namespace Opsive.UltimateCharacterController.Character
{
    /// <summary>The character's locomotion component.</summary>
    public class UltimateCharacterLocomotion : UnityEngine.MonoBehaviour
    {
        public UltimateCharacterLocomotion(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Opsive.UltimateCharacterController.Character.Abilities
{
    /// <summary>The ability that changes the character's speed.</summary>
    public class SpeedChange : Il2CppSystem.Object
    {
        public SpeedChange(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Opsive.UltimateCharacterController.Inventory
{
    /// <summary>The component that manages the character's item sets.</summary>
    public class ItemSetManagerBase : UnityEngine.MonoBehaviour
    {
        public ItemSetManagerBase(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The asset naming one kind of item.</summary>
    public class ItemType : UnityEngine.ScriptableObject
    {
        public ItemType(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Opsive.UltimateCharacterController.Game
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.SurvivalShooter
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.Shared.Events
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.Shared.Utility
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
