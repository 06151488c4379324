/*
 * Unsigned button bits, one per button, Menu (1) to RightThumbstick (8192); all set together is
 * 16383.
 */
namespace Rewired.Platforms.Microsoft.WindowsGamingInput;

[System.FlagsAttribute]
public enum GamepadButtons : uint
{
	None = 0u,
	Menu = 1u,
	View = 2u,
	A = 4u,
	B = 8u,
	X = 16u,
	Y = 32u,
	DPadUp = 64u,
	DPadDown = 128u,
	DPadLeft = 256u,
	DPadRight = 512u,
	LeftShoulder = 1024u,
	RightShoulder = 2048u,
	LeftThumbstick = 4096u,
	RightThumbstick = 8192u
}
