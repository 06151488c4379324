/*
 * Action task that holds two shared game objects: a hiding spot and a result.
 */
namespace BehaviorDesigner.Runtime.Tasks
{
    public class GetPlayerInHidingSpot : Action
    {
        public BehaviorDesigner.Runtime.SharedGameObject hidingSpot;
        public BehaviorDesigner.Runtime.SharedGameObject result;
    }
}
