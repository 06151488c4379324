/// <summary>
/// Input source selector; None is 0, then RawInput through ManualHID are 1 to 4.
/// </summary>
public enum InputSourceKind : int
{
	None = 0,
	RawInput = 1,
	DirectInput = 2,
	XInput = 3,
	ManualHID = 4
}
