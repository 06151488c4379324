using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
namespace UnityEngine.XR.Interaction.Toolkit.Inputs.Simulation
{
	public partial class XRDeviceSimulator : MonoBehaviour
	{
		/// <summary>
		/// When true, vertical mouse movement rotates the opposite way.
		/// </summary>
		public bool mouseYRotateInvert { get; set; }

		public CursorLockMode desiredCursorLockMode { get; set; }

		public bool removeOtherHMDDevices { get; set; }

		public bool handTrackingCapability { get; set; }

		/// <summary>
		/// May be left unset.
		/// </summary>
		public GameObject deviceSimulatorUI { get; set; }

		public float gripAmount { get; set; }

		public float triggerAmount { get; set; }

		public bool hmdIsTracked { get; set; }

		public InputTrackingState hmdTrackingState { get; set; }

		public bool leftControllerIsTracked { get; set; }

		public InputTrackingState leftControllerTrackingState { get; set; }

		public bool rightControllerIsTracked { get; set; }

		public InputTrackingState rightControllerTrackingState { get; set; }

		public bool leftHandIsTracked { get; set; }

		public bool rightHandIsTracked { get; set; }

		public XRDeviceSimulator.TransformationMode mouseTransformationMode { get; set; }

		/// <summary>
		/// When true, mouse-driven transformations apply in the opposite direction.
		/// </summary>
		public bool negateMode { get; set; }

		public XRDeviceSimulator.Axis2DTargets axis2DTargets { get; set; }

		public bool manipulatingLeftDevice { get; set; }

		public bool manipulatingRightDevice { get; set; }

		public bool manipulatingLeftController { get; set; }

		public bool manipulatingRightController { get; set; }

		public bool manipulatingLeftHand { get; set; }

		public bool manipulatingRightHand { get; set; }

		public bool manipulatingFPS { get; set; }

		/// <summary>
		/// Static and settable only from inside the class, so outside code can read the shared
		/// simulator but cannot replace it.
		/// </summary>
		public static XRDeviceSimulator instance { get; private set; }

		/// <summary>
		/// Private, unlike the public manipulating flags, so external code sees which device is
		/// moved only through those flags.
		/// </summary>
		private XRDeviceSimulator.TargetedDevices targetedDeviceInput { get; set; }

		public XRDeviceSimulator.DeviceMode deviceMode { get; set; }

		// The four enums below are the types of the simulator's settings; no file names a member
		// of them, so none is declared.

		/// <summary>
		/// What mouse movement does to the manipulated device.
		/// </summary>
		public enum TransformationMode
		{
		}

		/// <summary>
		/// Which 2D inputs the keyboard axis drives.
		/// </summary>
		public enum Axis2DTargets
		{
		}

		/// <summary>
		/// Which devices the input is sent to.
		/// </summary>
		public enum TargetedDevices
		{
		}

		/// <summary>
		/// Whether controllers or tracked hands are simulated.
		/// </summary>
		public enum DeviceMode
		{
		}
	}
}
