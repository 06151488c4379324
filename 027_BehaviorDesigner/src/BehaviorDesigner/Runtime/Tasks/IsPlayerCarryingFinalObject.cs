/*
 * Conditional task that holds a shared player list, a burn controller reference, a map controller
 * reference and a lastCheck float.
 */
namespace BehaviorDesigner.Runtime.Tasks
{
    public class IsPlayerCarryingFinalObject : Conditional
    {
        public BehaviorDesigner.Runtime.SharedGameObjectList players;
        public global::SurvivalObjectBurnController burnController;
        public global::MapController mapController;
        public float lastCheck;
    }
}
