/*
 * Exposes a counted set of haptic channels, each fetched by index.
 */
using Unity.XR.CoreUtils;

namespace UnityEngine.XR.Interaction.Toolkit.Inputs.Haptics
{
    public interface IXRHapticImpulseChannelGroup
    {
        int channelCount { get; }

        IXRHapticImpulseChannel GetChannel(int channel);
    }
}
