// Stand-in for the Unity Input System's UnityEngine.InputSystem.InputAction, a plain stand-in: no device
// feeds it here.
namespace UnityEngine.InputSystem
{
    /// <summary>An input action bound to a control path.</summary>
    public class InputAction
    {
        public InputAction(string binding = null)
        {
            this.binding = binding;
        }

        /// <summary>The control path the action reads, such as "&lt;XRController&gt;/devicePosition".</summary>
        public string binding { get; }

        /// <summary>Whether the action has been enabled and so reads its control.</summary>
        public bool enabled { get; private set; }

        public void Enable()
        {
            enabled = true;
        }
    }
}
