/// <summary>
/// Four input device kinds, Joystick (0) through Keyboard (3), not flags.
/// </summary>
public enum InputDeviceKind : int
{
	Joystick = 0,
	Gamepad = 1,
	Mouse = 2,
	Keyboard = 3
}
