/*
 * Byte device type with only Gamepad, at 1; zero matches no member.
 */
namespace Rewired.Libraries.SharpDX.XInput;

public enum DeviceType : byte
{
	Gamepad = 1
}
