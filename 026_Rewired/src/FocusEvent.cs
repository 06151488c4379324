/// <summary>
/// Focus event codes, with None as the zero default before LostFocus and GainedFocus.
/// </summary>
public enum FocusEvent : int
{
	None = 0,
	LostFocus = 1,
	GainedFocus = 2
}
