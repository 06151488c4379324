/*
 * Short scan-code bits; Make is 0, while Break, E0 and E1 are single bits.
 */
namespace Rewired.Libraries.SharpDX.RawInput;

[System.FlagsAttribute]
public enum ScanCodeFlags : short
{
	Make = 0,
	Break = 1,
	E0 = 2,
	E1 = 4
}
