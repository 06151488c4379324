/*
 * Extends the keyboard payload with one settable boolean value alongside the inherited keyboard
 * reference.
 */
namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard;

public class KeyboardBoolEventArgs : KeyboardBaseEventArgs
{
    public bool value { get; set; }
}
