/// <summary>
/// Axis kinds numbered from 1, so a default AxisKind of 0 matches no member.
/// </summary>
public enum AxisKind : int
{
	AbsoluteAxis = 1,
	RelativeAxis = 2
}
