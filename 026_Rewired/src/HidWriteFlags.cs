/// <summary>
/// Combinable HID write options; None is 0 and the two options combine as 3.
/// </summary>
[System.FlagsAttribute]
public enum HidWriteFlags : int
{
	None = 0,
	WriteDirect = 1,
	IgnoreExpectedReportSize = 2
}
