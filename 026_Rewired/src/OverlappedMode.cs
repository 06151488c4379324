/// <summary>
/// Two modes, NonOverlapped as the zero default and Overlapped as 1.
/// </summary>
public enum OverlappedMode : int
{
	NonOverlapped = 0,
	Overlapped = 1
}
