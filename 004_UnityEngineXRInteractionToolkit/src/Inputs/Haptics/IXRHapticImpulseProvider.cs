/*
 * Lets an object hand out its group of haptic channels.
 */
using Unity.XR.CoreUtils;

namespace UnityEngine.XR.Interaction.Toolkit.Inputs.Haptics
{
    public interface IXRHapticImpulseProvider
    {
        IXRHapticImpulseChannelGroup GetChannelGroup();
    }
}
