/// <summary>
/// Input element kinds stored in a byte, Button (0) through Ball (3).
/// </summary>
public enum ElementKind : byte
{
	Button = 0,
	Axis = 1,
	Hat = 2,
	Ball = 3
}
