namespace Pathfinding {
	/// <summary>Which side of a directed line a point lies on, as VectorMath.SideXZ reports it.</summary>
	public enum Side {
		// Colinear comes first so that a zeroed Side means on the line, not on either side.
		Colinear,
		Left,
		Right
	}
}
