/*
 * Conditional task whose only state is a single shared player game object.
 */
namespace BehaviorDesigner.Runtime.Tasks
{
    public class IsPlayerHiding : Conditional
    {
        public BehaviorDesigner.Runtime.SharedGameObject player;
    }
}
