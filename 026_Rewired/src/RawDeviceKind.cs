/// <summary>
/// Raw device kind: Mouse 0, Keyboard 1, HumanInputDevice 2, not combinable flags.
/// </summary>
public enum RawDeviceKind : int
{
	Mouse = 0,
	Keyboard = 1,
	HumanInputDevice = 2
}
