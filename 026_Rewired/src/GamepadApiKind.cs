/// <summary>
/// Gamepad API choice: None (0), XInput (1) or WindowsGamingInput (2).
/// </summary>
public enum GamepadApiKind : int
{
	None = 0,
	XInput = 1,
	WindowsGamingInput = 2
}
