/*
 * Key message codes; KeyFirst and KeyDown share 256, and KeyFirst to KeyLast spans 256 to 265.
 */
namespace Rewired.Libraries.SharpDX.RawInput;

public enum KeyState : int
{
	VirtualKeyToItem = 46,
	SetHotKey = 50,
	GetHotKey = 51,
	KeyFirst = 256,
	KeyDown = 256,
	KeyUp = 257,
	SystemKeyDown = 260,
	SystemKeyUp = 261,
	KeyLast = 265,
	ImeKeyLast = 271,
	ImeKeyDown = 656,
	ImeKeyUp = 657,
	HotKey = 786
}
