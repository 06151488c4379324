/// <summary>
/// Device category selector, All (0) through GameControl (4), not combinable flags.
/// </summary>
public enum DeviceFilterKind : int
{
	All = 0,
	Device = 1,
	Pointer = 2,
	Keyboard = 3,
	GameControl = 4
}
