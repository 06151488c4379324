/// <summary>
/// Flag set stored as a short; only VoiceSupported (4) is defined beyond None.
/// </summary>
[System.FlagsAttribute]
public enum CapabilityFlags : short
{
	None = 0,
	VoiceSupported = 4
}
