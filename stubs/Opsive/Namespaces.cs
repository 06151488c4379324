// Stand-in for namespaces of the Opsive Ultimate Character Controller and Opsive Shared libraries that the game's files name in usings only.
namespace Opsive.Shared.Game
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Utility
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Utility.ChildComponents
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Items.Actions
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Items.Actions.Impact
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Character.Abilities.Items
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Managers
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Motion
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Objects
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.SceneObjects
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Characters
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.Shared.StateSystem
{
    /// <summary>A named preset of property values; named by a using alias only.</summary>
    public class State : Il2CppSystem.Object
    {
        public State(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Opsive.UltimateCharacterController.Character.Abilities.Melee
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Character.Abilities.AI
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Character.Effects
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Traits
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Traits.Damage
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Stealth
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Networking
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Networking.Surrogate
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Networking.Traits
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Networking.Traits.Damage
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Networking.Game
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Networking.Character
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}

namespace Opsive.UltimateCharacterController.Networking.Utility
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
