namespace Pathfinding {
	/// <summary>Integer point in 2D space, used by VectorMath's exact 2D orientation tests.</summary>
	public struct Int2 {
		public int x;
		public int y;

		public Int2 (int x, int y) {
			this.x = x;
			this.y = y;
		}

		/// <summary>Squared length with the products kept in 64 bits</summary>
		public long sqrMagnitudeLong {
			get {
				return (long)x*x + (long)y*y;
			}
		}

		/// <summary>Dot product with the products kept in 64 bits</summary>
		public static long DotLong (Int2 a, Int2 b) {
			return (long)a.x*b.x + (long)a.y*b.y;
		}

		public static Int2 operator - (Int2 a, Int2 b) {
			return new Int2(a.x - b.x, a.y - b.y);
		}
	}
}
