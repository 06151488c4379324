/// <summary>
/// Byte joystick slot: One to Four are 0 to 3, and Any is 255.
/// </summary>
public enum JoystickIndex : byte
{
	One = 0,
	Two = 1,
	Three = 2,
	Four = 3,
	Any = 255
}
