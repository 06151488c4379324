using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.XR;
using UnityEngine.XR.OpenXR;
using UnityEngine.XR.OpenXR.Features;
using UnityEngine.XR.OpenXR.Features.Interactions;
namespace OBRIREX.OpenXR.Toolkits.Common
{
    public enum DeviceCategory
    {
        Controller,
        Hand,
    };

    public enum Handedness
    {
        Left,
        Right,
        Both,
    };


    public abstract class OBRIREXInput
    {
        public struct InputActionMapping
        {
            /// <summary>
            /// The devicce that performs this input action.
            /// </summary>
            public DeviceCategory device;
            /// <summary>
            /// The target 1D/2D/3D/4D value.
            /// </summary>
            public PoseState poseState;
            /// <summary>
            /// The target binary value.
            /// </summary>
            public ButtonEvent buttonEvent;
            /// <summary>
            /// The hand event of the hand to be detected.
            /// </summary>
            public HandEvent handEvent;
            /// <summary>
            /// The source input action.
            /// </summary>
            public InputAction inputAction { get; private set; }

            /// <summary>
            /// Used to initialize the output value.
            /// </summary>
            public static InputActionMapping Identify => new InputActionMapping(null, DeviceCategory.Controller);
            /// <summary>
            /// Create an InputActionMapping through given data.
            /// </summary>
            /// <param name="path">The definition of an action on binding. e.g. "<Pose>/devicePose"</param>
            /// <param name="device">The devicce that performs this input action.</param>
            /// <param name="poseState">The target 1D/2D/3D/4D value.</param>
            /// <param name="buttonEvent">The target binary value.</param>
            /// <param name="handEvent">The hand event of the hand to be detected.</param>
            public InputActionMapping(string path, DeviceCategory device, PoseState poseState = PoseState.None, ButtonEvent buttonEvent = ButtonEvent.None, HandEvent handEvent = HandEvent.IsTracked)
            {
                this.device = device;
                this.poseState = poseState;
                this.buttonEvent = buttonEvent;
                this.handEvent = handEvent;
                // The binding path is handed straight to the InputAction. Identify passes null
                // here, so even the default mapping builds and enables an action.
                inputAction = new InputAction(binding: path);
                // The action is enabled as soon as it is built, so every mapping created starts
                // reading input right away.
                inputAction.Enable();
            }

            public override bool Equals(System.Object obj)
            {
                // Equality is decided by comparing hash codes only, so two mappings with different
                // input actions but the same device, pose state, button event and hand event
                // compare equal.
                return obj is InputActionMapping ? this == (InputActionMapping)obj : false;
            }
            /// <summary>
            /// Inherit from System.Object
            /// </summary>
            /// <returns>A unique value that is calculated based on the data.</returns>
            public override int GetHashCode()
            {
                // The seed only contributes its upper half through hash >> 16, so every mapping
                // mixes in the same constant 0x1505.
                int hash = 0x15051505;
                // Each enum value is shifted into its own nibble (device at bit 28, poseState at
                // 24, buttonEvent at 20, handEvent at 16). Values of 16 or more spill into the
                // next field and can collide. For example, device 1 with everything else 0 gives
                // 0x10000000 ^ 0x1505 = 0x10001505.
                hash = ((int)device << 28) ^
                    ((int)poseState << 24) ^
                    ((int)buttonEvent << 20) ^
                    ((int)handEvent << 16) ^
                    (hash >> 16);
                return hash;
            }
            /// <summary>
            /// Both operators compare GetHashCode results, so they inherit the same rule: the
            /// inputAction field plays no part in equality.
            /// </summary>
            public static bool operator ==(InputActionMapping source, InputActionMapping target) { return source.GetHashCode() == target.GetHashCode(); }
            public static bool operator !=(InputActionMapping source, InputActionMapping target) { return source.GetHashCode() != target.GetHashCode(); }
        }

        [Serializable]
        public struct JointData
        {
            /// <summary>
            /// Determine if target joint get valid data.
            /// </summary>
            public bool isValid { get; private set; }
            /// <summary>
            /// Given target joint position.
            /// </summary>
            public Vector3 position { get; private set; }
            /// <summary>
            /// Given target joint rotation.
            /// </summary>
            public Quaternion rotation { get; private set; }

            /// <summary>
            /// Create joint data through given values.
            /// </summary>
            /// <param name="isValid">Determine if target joint get valid data.</param>
            /// <param name="position">Given target joint position.</param>
            /// <param name="rotation">Given target joint rotation.</param>
            public JointData(bool isValid, Vector3 position, Quaternion rotation)
            {
                this.isValid = isValid;
                this.position = position;
                this.rotation = rotation;
            }

            /// <summary>
            /// The all-zero quaternion marks an invalid joint. It is not a usable rotation, so
            /// callers must check isValid before applying it.
            /// </summary>
            public static JointData Identify => new JointData(false, Vector3.zero, new Quaternion(0, 0, 0, 0));
        }
        /// <summary>
        /// Given hand joint information.
        /// </summary>
        public struct HandData
        {
            /// <summary>
            /// Get if this user hand is tracked.
            /// </summary>
            public bool isTracked { get; private set; }
            public int updateTime { get; private set; }
            /// <summary>
            /// Get all hand joint data.
            /// </summary>
            public Il2CppStructArray<JointData> joints { get; private set; }

            /// <summary>
            /// Initialize joint data.
            /// </summary>
            /// <param name="joints">Array of hand joint data.</param>
            public HandData(Il2CppStructArray<JointData> joints) : this()
            {
                Update(joints);
            }
            /// <summary>
            /// Update joint information.
            /// </summary>
            /// <param name="joints">Array of hand joint data.</param>
            public void Update(Il2CppStructArray<JointData> joints)
            {
                // A null array is rejected before any field changes, so a failed update leaves the
                // previous joints, updateTime and isTracked as they were.
                this.joints = joints ?? throw new ArgumentNullException("joints");
                // Stamps the frame the joints came from, so callers can tell stale hand data from
                // data updated this frame.
                updateTime = Time.frameCount;
                // Tracking state comes only from the palm joint. The array must therefore hold at
                // least Palm + 1 entries, or the indexer throws and isTracked is not updated.
                var index = (int)HandJointType.Palm;
                isTracked = joints[index].isValid;
            }

            /// <summary>
            /// Used to initialize output hand joint.
            /// </summary>
            public static HandData Identify => new HandData();
        }

        #region Variable
        /// <summary>
        /// Get if input action is initialized.
        /// </summary>
        public static bool isInitInputActions { get; private set; } = false;
        /// <summary>
        /// Get or set for customizing supported input action mapping.
        /// </summary>
        public static List<InputActionMapping> inputActions { get; set; } = null;
        /// <summary>
        /// Get value of left hand joint.
        /// </summary>
        static HandData leftHand { set; get; } = HandData.Identify;
        /// <summary>
        /// Get value of right hand joint.
        /// </summary>
        static HandData rightHand { set; get; } = HandData.Identify;
        #endregion

        /// <summary>
        /// Get target controller 1D,2D,3D,4D pose.
        /// Recommended to check ObrirexInput.IsHandValidate() when issue.
        /// </summary>
        /// <param name="device">The device to performs these events.</param>
        /// <param name="poseState">The target 1D,2D,3D,4D value.</param>
        /// <param name="pose">To receive 1D,2D,3D,4D pose data.</param>
        /// <returns>Return true if success.</returns>
        public static bool GetPoseState(DeviceCategory device, PoseState poseState, out bool pose)
        {
            // This early-return path and the fall-through below give the same default, so a caller
            // cannot use the out value to tell "not initialised" from "no data".
            if (!CheckInitialize()) { pose = false; return false; }
            pose = false;
            return false;
        }
        /// <summary>
        /// Get target controller 1D,2D,3D,4D pose.
        /// Recommended to check ObrirexInput.IsHandValidate() when issue.
        /// </summary>
        /// <param name="device">The device to performs these events.</param>
        /// <param name="poseState">The target 1D,2D,3D,4D value.</param>
        /// <param name="pose">To receive 1D,2D,3D,4D pose data.</param>
        /// <returns>Return true if success.</returns>
        public static bool GetPoseState(DeviceCategory device, PoseState poseState, out Vector3 pose)
        {
            if (!CheckInitialize()) { pose = Vector3.zero; return false; }
            pose = Vector3.zero;
            return false;
        }
        /// <summary>
        /// Get target controller 1D,2D,3D,4D pose.
        /// Recommended to check ObrirexInput.IsHandValidate() when issue.
        /// </summary>
        /// <param name="device">The device to performs these events.</param>
        /// <param name="poseState">To render the target 1D,2D,3D,4D value.</param>
        /// <param name="pose">To receive 1D,2D,3D,4D pose data.</param>
        /// <returns>Return true if success.</returns>
        public static bool GetPoseState(DeviceCategory device, PoseState poseState, out Quaternion pose)
        {
            // The all-zero quaternion is returned as the "no data" rotation, matching
            // JointData.Identify rather than Quaternion.identity.
            if (!CheckInitialize()) { pose = new Quaternion(0, 0, 0, 0); return false; }
            pose = new Quaternion(0, 0, 0, 0);
            return false;
        }
        /// <summary>
        /// Check if target controller is pressed.
        /// </summary>
        /// <param name="handedness">To detect which device.</param>
        /// <param name="buttonEvent">The target binary value.</param>
        /// <param name="pressed">To determind the target button is pressed.</param>
        /// <returns>Return true if success.</returns>
        public static bool GetButtonDown(Handedness handedness, ButtonEvent buttonEvent, out bool pressed)
        {
            if (!CheckInitialize()) { pressed = false; return false; }
            pressed = false;
            return false;
        }
        /// <summary>
        /// Check if target controller is up.
        /// </summary>
        /// <param name="handedness">To detect which device.</param>
        /// <param name="buttonEvent">The target binary value.</param>
        /// <param name="up">To determind the target button is up.</param>
        /// <returns>Return true if success.</returns>
        public static bool GetButtonUp(Handedness handedness, ButtonEvent buttonEvent, out bool up)
        {
            if (!CheckInitialize()) { up = false; return false; }
            up = false;
            return false;
        }
        /// <summary>
        /// Check if target controller has value.
        /// </summary>
        /// <param name="handedness">To detect which device.</param>
        /// <param name="buttonEvent">The target binary value.</param>
        /// <param name="value">To determine target button has a value.</param>
        /// <returns>Return true if success.</returns>
        public static bool GetButtonValue(Handedness handedness, ButtonEvent buttonEvent, out bool value)
        {
            if (!CheckInitialize()) { value = false; return false; }
            value = false;
            return false;
        }
        /// <summary>
        /// Check if target controller has value.
        /// </summary>
        /// <param name="handedness">To detect which device.</param>
        /// <param name="buttonEvent">The target binary value.</param>
        /// <param name="value">To determine target button has a value.</param>
        /// <returns>Return true if success.</returns>
        public static bool GetButtonValue(Handedness handedness, ButtonEvent buttonEvent, out float value)
        {
            if (!CheckInitialize()) { value = 0; return false; }
            value = 0;
            return false;
        }
        /// <summary>
        /// Check if target controller has value.
        /// </summary>
        /// <param name="handedness">To detect which device.</param>
        /// <param name="buttonEvent">The target binary value.</param>
        /// <param name="value">To determine target button has a value.</param>
        /// <returns>Return true is value is not zero.</returns>
        public static bool GetButtonValue(Handedness handedness, ButtonEvent buttonEvent, out Vector2 value)
        {
            if (!CheckInitialize()) { value = Vector2.zero; return false; }
            value = Vector2.zero;
            return false;
        }
        /// <summary>
        /// Get target hand's gesture.
        /// Recommended to check ObrirexInput.IsHandValidate() when issue.
        /// </summary>
        /// <param name="handedness">To detect which device.</param>
        /// <param name="handEvent">The hand event of the hand to be detected.</param>
        /// <param name="value">To determine target hand's gesture.</param>
        /// <returns>Return true if success.</returns>
        public static bool GetHandValue(Handedness handedness, HandEvent handEvent, out float value)
        {
            if (!CheckInitialize()) { value = 0; return false; }
            value = 0;
            return false;
        }
        /// <summary>
        /// Get target hand's pose.
        /// Recommended to check ObrirexInput.IsHandValidate() when issue.
        /// </summary>
        /// <param name="handedness">To detect which device.</param>
        /// <param name="handEvent">The hand event of the hand to be detected.</param>
        /// <param name="value">To receive the target hand pose.</param>
        /// <returns>Return true if success.</returns>
        public static bool GetHandValue(Handedness handedness, HandEvent handEvent, out Pose value)
        {
            // Pose.identity is the fallback here, not a zeroed pose, so a failed query still
            // returns a usable transform. Use the return value to detect failure.
            if (!CheckInitialize()) { value = Pose.identity; return false; }
            value = Pose.identity;
            return false;
        }
        /// <summary>
        /// Get target hand's joint.
        /// Recommended to check ObrirexInput.IsHandValidate() when issue.
        /// </summary>
        /// <param name="handedness">To detect which device.</param>
        /// <param name="joint">The target joint date to receive.</param>
        /// <param name="pose">The value of given joint.</param>
        /// <returns>Return true if success.</returns>
        public static bool GetJointPose(Handedness handedness, HandJointType joint, out Pose pose)
        {
            if (!CheckInitialize()) { pose = Pose.identity; return false; }
            pose = Pose.identity;
            return false;
        }
        /// <summary>
        /// Check if target hand is tracked.
        /// Recommended to check ObrirexInput.IsHandValidate() when issue.
        /// </summary>
        /// <param name="handedness">To detect which device.</param>
        /// <returns>Return true if hand is tracked.</returns>
        public static bool IsHandTracked(Handedness handedness)
        {
            if (!CheckInitialize()) { return false; }
            return false;
        }

        /// <summary>
        /// Determines if hand tracking usage is validated.
        /// </summary>
        /// <returns>Return true if left or right hand is tracked.</returns>
        public static bool IsHandValidate() { return CheckInitialize() && IsHandTracked(Handedness.Left) || IsHandTracked(Handedness.Right); }

        #region Private
        /// <summary>
        /// Check if input action is initialized, or cache target input actions when input action is not initialized.
        /// </summary>
        /// <returns>Return true if input actions are initialized.</returns>
        private static bool CheckInitialize()
        {
            if (!isInitInputActions) { Initialized(); }
            return isInitInputActions;
        }
        /// <summary>
        /// Cache target input actions.
        /// </summary>
        private static void Initialized()
        {
            // Creates an empty list when none was assigned, so the Count logged below is never
            // read from null. A list assigned beforehand is kept as is.
            if (inputActions == null) { inputActions = new List<InputActionMapping>(); }
            //Complete initialize
            isInitInputActions = true;
            // This log runs after isInitInputActions has been set to true, even though its message
            // text says false.
            Debug.LogFormat("[OBRIREX.OpenXR.Input] isInitInputActions=false. Finished initial record. Input action counts: {0}.", inputActions.Count);
        }
        /// <summary>
        /// Update target right or left hand's joints.
        /// </summary>
        private static void CheckHandUpdated()
        {
        }
        /// <summary>
        /// Update target hand index.
        /// </summary>
        /// <param name="isLeftOrRight">To determine the target hand.</param>
        /// <param name="value">The hand index value to record.</param>
        private static void UpdateObrirexHand(bool isLeftOrRight, ObrirexHandTracking value) { }

        /// <summary>
        /// Get target handedness form device category and handedness.
        /// For option Handedness.Both, use Handedness.Left instead. Kindly choose specific handedness for work around or use ObrirexInter.IsHandValidate() check which hand get tracked.
        /// </summary>
        /// <param name="handedness">Target device handness.</param>
        /// <returns></returns>
        private static DeviceCategory GetController(Handedness handedness)
        {
            // Returns Hand for every handedness, including Both.
            return DeviceCategory.Hand;
        }
        /// <summary>
        /// Get target given hand's data from the user's given handenedss.
        /// </summary>
        /// <param name="handedness">Target device handness.</param>
        /// <returns></returns>
        private static HandData GetHand(Handedness handedness)
        {
            switch (handedness)
            {
                case Handedness.Left: return leftHand;
                case Handedness.Right: return rightHand;
                // Both, and any value outside the enum, fall back to the left hand.
                default: return leftHand;
            }
        }
        /// <summary>
        /// Get target handedness form device category and handedness.
        /// For option Handedness.Both, use given deviceB as becking up source. Kindly assign handdedness.
        /// </summary>
        /// <param name="device">Target device.</param>
        /// <param name="handedness">Target device handness.</param>
        /// <param name="deviceB">If handedness selects both, take deviceB as becking up source.</param>
        /// <returns></returns>
        private static Handedness GetHandedness(DeviceCategory device, Handedness handedness, DeviceCategory deviceB = DeviceCategory.Controller)
        {
            // For Both, the backup device decides how the hand is resolved; for Left or Right, the
            // given device does.
            var type = handedness != Handedness.Both ? device : deviceB;
            switch (type)
            {
                // A controller keeps the requested handedness unchanged, so Both can come back as
                // Both from this branch.
                case DeviceCategory.Controller: return handedness;
                // For hands, the left hand is preferred whenever it is tracked. Otherwise Right is
                // returned whether or not the right hand is tracked, so the result is never Both.
                case DeviceCategory.Hand: { return !IsHandTracked(Handedness.Left) ? Handedness.Right : Handedness.Left; }
                default: return Handedness.Left;
            }
        }
        #endregion
    }
}
