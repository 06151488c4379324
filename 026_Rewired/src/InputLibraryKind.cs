/// <summary>
/// Input library selector with a single member, SharpDX, at the zero default.
/// </summary>
public enum InputLibraryKind : int
{
	SharpDX = 0
}
