/// <summary>
/// Pointer mode where Absolute is the zero default and Relative is 1.
/// </summary>
public enum PointerMode : int
{
	Absolute = 0,
	Relative = 1
}
