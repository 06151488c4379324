namespace Il2CppMicrosoft.MixedReality.OpenXR;

/// <summary>
/// The kind of spatial tracking map, passed to the native side as its int value. No file names a
/// member of it, so only the type is declared here.
/// </summary>
public enum TrackingMapType
{
}
