namespace OBRIREX.OpenXR.Toolkits.Common
{
    // Only the members that OBRIREXInput names are declared; each is its enum's first value, 0.

    /// <summary>
    /// The 1D/2D/3D/4D value an input action mapping reads.
    /// </summary>
    public enum PoseState
    {
        None,
    };

    /// <summary>
    /// The binary value an input action mapping reads.
    /// </summary>
    public enum ButtonEvent
    {
        None,
    };

    /// <summary>
    /// The hand event an input action mapping detects.
    /// </summary>
    public enum HandEvent
    {
        IsTracked,
    };

    /// <summary>
    /// A joint of the tracked hand; the palm is the joint whose validity says the hand is tracked.
    /// </summary>
    public enum HandJointType
    {
        Palm,
    };
}
