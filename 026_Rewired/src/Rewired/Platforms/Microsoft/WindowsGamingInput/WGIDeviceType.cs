/*
 * Device type with None as the zero default and Gamepad as 1.
 */
namespace Rewired.Platforms.Microsoft.WindowsGamingInput;

public enum WGIDeviceType : int
{
	None = 0,
	Gamepad = 1
}
