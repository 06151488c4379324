/*
 * Device type, Joystick (0) to Unknown (5); the zero default is Joystick, not Unknown.
 */
namespace Rewired.Platforms.Windows.RawInput;

public enum DeviceType : int
{
	Joystick = 0,
	Gamepad = 1,
	Keyboard = 2,
	Mouse = 3,
	MultiAxisController = 4,
	Unknown = 5
}
