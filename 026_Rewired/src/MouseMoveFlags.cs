/// <summary>
/// MoveRelative is 0, so HasFlag(MoveRelative) is true for every value.
/// </summary>
[System.FlagsAttribute]
public enum MouseMoveFlags : int
{
	MoveRelative = 0,
	MoveAbsolute = 1,
	VirtualDesktop = 2,
	AttributesChanged = 4,
	MoveNoCoalesce = 8
}
