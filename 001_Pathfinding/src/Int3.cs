using UnityEngine;

namespace Pathfinding {
	/// <summary>
	/// Integer point in 3D space, one unit being a thousandth of a world unit.
	/// VectorMath runs its exact orientation tests on these, and its thresholds (1024 in IsColinearAlmostXZ) are in these units.
	/// </summary>
	public struct Int3 {
		public int x;
		public int y;
		public int z;

		// A world unit is a metre, so the integer grid is in millimetres: fine enough for navmesh
		// coordinates, and an int still reaches about 2000 km.
		const float FloatPrecision = 1000F;

		public Int3 (int x, int y, int z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		/// <summary>Length in integer units, computed in double so the squares cannot overflow</summary>
		public float magnitude {
			get {
				double dx = x, dy = y, dz = z;
				return (float)System.Math.Sqrt(dx*dx + dy*dy + dz*dz);
			}
		}

		/// <summary>Dot product with the products kept in 64 bits</summary>
		public static long DotLong (Int3 lhs, Int3 rhs) {
			return (long)lhs.x*rhs.x + (long)lhs.y*rhs.y + (long)lhs.z*rhs.z;
		}

		public static Int3 operator - (Int3 lhs, Int3 rhs) {
			return new Int3(lhs.x - rhs.x, lhs.y - rhs.y, lhs.z - rhs.z);
		}

		public static bool operator == (Int3 lhs, Int3 rhs) {
			return lhs.x == rhs.x && lhs.y == rhs.y && lhs.z == rhs.z;
		}

		public static bool operator != (Int3 lhs, Int3 rhs) {
			return !(lhs == rhs);
		}

		// Rounding to the nearest millimetre, not truncating, keeps a point and its negation
		// symmetric about the origin.
		public static explicit operator Int3 (Vector3 v) {
			return new Int3((int)System.Math.Round(v.x*FloatPrecision), (int)System.Math.Round(v.y*FloatPrecision), (int)System.Math.Round(v.z*FloatPrecision));
		}

		public static explicit operator Vector3 (Int3 v) {
			return new Vector3(v.x/FloatPrecision, v.y/FloatPrecision, v.z/FloatPrecision);
		}
	}
}
