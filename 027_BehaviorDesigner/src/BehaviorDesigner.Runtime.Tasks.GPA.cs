// The namespace BehaviorDesigner.Runtime.Tasks.GPA of the game's tasks, which SurvivalDemonBehaviour names in
// a using only; no file of the project declares a type in it.
namespace BehaviorDesigner.Runtime.Tasks.GPA
{
    // A namespace with no type is not emitted, so one internal marker keeps it visible to the usings.
    internal static class NamespaceMarker { }
}
