/*
 * Declares one haptic output that plays an impulse of given amplitude, duration and frequency.
 */
using Unity.XR.CoreUtils;
using UnityEngine.XR.Interaction.Toolkit.Utilities;

namespace UnityEngine.XR.Interaction.Toolkit.Inputs.Haptics
{
    public interface IXRHapticImpulseChannel
    {
        bool SendHapticImpulse(float amplitude, float duration, float frequency);
    }
}
