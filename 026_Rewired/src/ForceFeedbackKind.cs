/// <summary>
/// Acceleration (768) equals Position|Velocity (256|512), so test it by equality, not HasFlag.
/// </summary>
[System.FlagsAttribute]
public enum ForceFeedbackKind : int
{
	None = 0,
	Position = 256,
	Velocity = 512,
	Acceleration = 768,
	Force = 1024
}
