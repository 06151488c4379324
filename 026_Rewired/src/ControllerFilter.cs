/// <summary>
/// Filter choice with two values; its zero default is Any, not Gamepad.
/// </summary>
public enum ControllerFilter : int
{
	Any = 0,
	Gamepad = 1
}
