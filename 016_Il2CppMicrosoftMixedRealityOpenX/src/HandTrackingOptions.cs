namespace Il2CppMicrosoft.MixedReality.OpenXR;

/// <summary>
/// The native per-hand tracking options, a value type that the hand tracking feature stores inline
/// and copies whole. No file reads a member of it, so its fields are not declared here.
/// </summary>
public struct HandTrackingOptions
{
}
