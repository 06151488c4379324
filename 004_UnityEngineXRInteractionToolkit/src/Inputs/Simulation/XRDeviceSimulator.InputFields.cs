/*
 * Declares the fields of the partial XRDeviceSimulator class that hold simulated input and mode
 * state: tracking and targeting choices, the device mode with two related flags, a cached
 * transform and camera pair, keyboard and mouse axis values, per-axis constraint and reset
 * toggles, and controller button, touch and 2D axis values.
 */
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using UnityEngine.Serialization;
using UnityEngine.XR.Interaction.Toolkit.Utilities;
using Unity.XR.CoreUtils;
using UnityEngine.InputSystem;

namespace UnityEngine.XR.Interaction.Toolkit.Inputs.Simulation
{
    /// <summary>
    /// Simulates the head, hands, and controllers of an XR rig.
    /// Use keyboard and mouse to simulate their input.
    /// </summary>
    public partial class XRDeviceSimulator : MonoBehaviour
    {
		public bool m_RightHandIsTracked;
		public XRDeviceSimulator.TargetedDevices m_TargetedDeviceInput;
		public XRDeviceSimulator.DeviceMode m_DeviceMode;
		public bool m_DeviceModeDirty;
		public bool m_StartedDeviceModeChange;
		/// <summary>
		/// The tuple stores a Transform and a Camera together as one field value.
		/// </summary>
		public (UnityEngine.Transform, UnityEngine.Camera) m_CachedCamera;
		/// <summary>
		/// Keyboard translation is kept as three separate floats, one per axis, not as one vector.
		/// </summary>
		public float m_KeyboardXTranslateInput;
		public float m_KeyboardYTranslateInput;
		public float m_KeyboardZTranslateInput;
		public UnityEngine.Vector2 m_MouseDeltaInput;
		public UnityEngine.Vector2 m_MouseScrollInput;
		public bool m_RotateModeOverrideInput;
		/// <summary>
		/// There is one constraint flag for each axis: X, Y and Z.
		/// </summary>
		public bool m_XConstraintInput;
		public bool m_YConstraintInput;
		public bool m_ZConstraintInput;
		public bool m_ResetInput;
		public UnityEngine.Vector2 m_Axis2DInput;
		/// <summary>
		/// This Vector2 is kept apart from m_Axis2DInput, so the two values can differ.
		/// </summary>
		public UnityEngine.Vector2 m_RestingHandAxis2DInput;
		public bool m_GripInput;
		public bool m_TriggerInput;
		public bool m_PrimaryButtonInput;
		public bool m_SecondaryButtonInput;
		public bool m_MenuInput;
		public bool m_Primary2DAxisClickInput;
		public bool m_Secondary2DAxisClickInput;
		public bool m_Primary2DAxisTouchInput;
		public bool m_Secondary2DAxisTouchInput;
		public bool m_PrimaryTouchInput;
		public bool m_SecondaryTouchInput;
    }
}
