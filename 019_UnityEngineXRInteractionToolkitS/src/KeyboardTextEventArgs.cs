/*
 * Extends the keyboard payload with a settable text string alongside the inherited keyboard
 * reference.
 */
namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard;

public class KeyboardTextEventArgs : KeyboardBaseEventArgs
{
    public string keyboardText { get; set; }
}
