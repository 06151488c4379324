/*
 * Base payload holding a settable XRKeyboard reference, which the other argument classes inherit.
 */
namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard;

public class KeyboardBaseEventArgs
{
    public XRKeyboard keyboard { get; set; }
}
