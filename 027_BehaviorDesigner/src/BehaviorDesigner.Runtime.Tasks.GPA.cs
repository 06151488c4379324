// The namespace BehaviorDesigner.Runtime.Tasks.GPA of the game's tasks, which SurvivalDemonBehaviour names in
// a using only; no file of the project declares a type in it, and the empty declaration serves the using.
namespace BehaviorDesigner.Runtime.Tasks.GPA
{
}
