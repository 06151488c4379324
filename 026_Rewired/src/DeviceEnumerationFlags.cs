/// <summary>
/// Combinable enumeration flags; AllDevices is 0, so OR-ing it in adds nothing.
/// </summary>
[System.FlagsAttribute]
public enum DeviceEnumerationFlags : int
{
	AllDevices = 0,
	AttachedOnly = 1,
	ForceFeedback = 256,
	IncludeAliases = 65536,
	IncludePhantoms = 131072,
	IncludeHidden = 262144
}
