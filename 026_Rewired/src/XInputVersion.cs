/// <summary>
/// Version selector; None is 0 and the five versions are numbered 1 to 5.
/// </summary>
public enum XInputVersion : int
{
	None = 0,
	XINPUT_9_1_0 = 1,
	XINPUT_1_1 = 2,
	XINPUT_1_2 = 3,
	XINPUT_1_3 = 4,
	XINPUT_1_4 = 5
}
