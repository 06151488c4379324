/// <summary>
/// Controller kind whose zero default is Joystick, with Gamepad as 1.
/// </summary>
public enum ControllerKind : int
{
	Joystick = 0,
	Gamepad = 1
}
