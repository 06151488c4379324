/*
 * Extends the keyboard payload with a settable XRKeyboardKey alongside the inherited keyboard
 * reference.
 */
namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard;

public class KeyboardKeyEventArgs : KeyboardBaseEventArgs
{
    public XRKeyboardKey key { get; set; }
}
