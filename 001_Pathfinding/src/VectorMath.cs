using System;
using UnityEngine;

namespace Pathfinding {
	using Mathf = UnityEngine.Mathf;

	/// <summary>
	/// Math utility methods.
	/// </summary>
	public abstract class VectorMath {
		/// <summary>
		/// Complex number multiplication.
		/// Returns lhs * rhs.
		/// </summary>
		public static Vector2 ComplexMultiply (Vector2 lhs, Vector2 rhs) {
			// Treats each vector as x + yi, so (a+bi)(c+di) = (ac-bd) + (ad+bc)i. For example,
			// (0,1)*(0,1) gives (-1,0).
			return new Vector2(lhs.x * rhs.x - lhs.y * rhs.y, lhs.x * rhs.y + lhs.y * rhs.x);
		}

		/// <summary>
		/// Complex number multiplication.
		/// Returns the complex conjugate of lhs multiplied by rhs.
		/// </summary>
		public static Vector2 ComplexMultiplyConjugate (Vector2 lhs, Vector2 rhs) {
			// Conjugating lhs flips the sign of its y term, giving (ac+bd) + (ad-bc)i. For unit
			// vectors this rotates rhs backwards by the angle of lhs.
			return new Vector2(lhs.x * rhs.x + lhs.y * rhs.y, lhs.x * rhs.y - lhs.y * rhs.x);
		}

		/// <summary>Closest point on a line in 3D (XYZ) space. The line is treated as infinite.</summary>
		public static Vector3 ClosestPointOnLine (Vector3 lineStart, Vector3 lineEnd, Vector3 point) {
			// If the two ends coincide the direction is the zero vector, the dot product is 0, and
			// lineStart is returned.
			var lineDirection = Vector3.Normalize(lineEnd - lineStart);
			var closestPoint = Vector3.Dot(point-lineStart, lineDirection);

			return lineStart + (lineDirection * closestPoint);
		}

		/// <summary>Factor (t) of the closest point on a line in 3D (XYZ) space. The line is treated as infinite.</summary>
		public static float ClosestPointOnLineFactor (Vector3 lineStart, Vector3 lineEnd, Vector3 point) {
			var lineDirection = lineEnd - lineStart;
			var magnitude = lineDirection.magnitude;
			// A line shorter than 0.0001 has no usable direction, so the factor is 0, which stands
			// for lineStart.
			if (magnitude <= 0.0001f) return 0;
			lineDirection /= magnitude;

			var closestPoint = Vector3.Dot(point-lineStart, lineDirection);

			// The dot product gives a distance along the line, and dividing by the length turns it
			// into t. For example, start (0,0,0), end (2,0,0) and point (1,5,0) give a dot of 1
			// and t = 0.5.
			return closestPoint / magnitude;
		}

		/// <summary>Factor (t) of the closest point on a line in 3D integer space.</summary>
		public static float ClosestPointOnLineFactor (Int3 lineStart, Int3 lineEnd, Int3 point) {
			var lineDirection = lineEnd - lineStart;
			var magn = lineDirection.magnitude;
			// DotLong keeps the integer product in 64 bits, and it is converted to float only
			// after that.
			var closestPoint = (float)Int3.DotLong(point-lineStart, lineDirection);

			// Dividing by the squared length gives t directly, without normalising the direction
			// first. A zero-length line returns the raw dot product, which is 0.
			if (magn != 0) closestPoint /= magn*magn;
			return closestPoint;
		}

		/// <summary>Factor (t) of the closest point on a line in 2D integer space.</summary>
		public static float ClosestPointOnLineFactor (Int2 lineStart, Int2 lineEnd, Int2 point) {
			var lineDirection = lineEnd - lineStart;
			// The products are kept in double so that the squared length of a large Int2 keeps its
			// precision before the division.
			double magn = lineDirection.sqrMagnitudeLong;
			double closestPoint = Int2.DotLong(point-lineStart, lineDirection);

			if (magn != 0) closestPoint /= magn;
			return (float)closestPoint;
		}

		/// <summary>Closest point on a segment in 3D (XYZ) space. If the closest point lies on the start or end of the segment the returned value is clamped to either the segment start or end.</summary>
		public static Vector3 ClosestPointOnSegment (Vector3 start, Vector3 end, Vector3 point) {
			var dir = end - start;
			var magnitude = dir.magnitude;

			// For a degenerate segment the start point is the only candidate, and returning early
			// avoids dividing by zero.
			if (magnitude <= 0.0001f) return start;
			dir /= magnitude;
			var closestPoint = Vector3.Dot(point-start, dir);

			// Clamping to [0, magnitude], which are distances and not factors, keeps the result
			// between start and end.
			return start + (dir * Mathf.Clamp(closestPoint, 0F, magnitude));
		}

		/// <summary>Closest point on a segment in the XZ plane.
		/// Ignores the Y axis of the inputs and sets the output Y value to zero</summary>
		public static Vector3 ClosestPointOnSegmentXZ (Vector3 start, Vector3 end, Vector3 point) {
			// The Y values are zeroed before the length is measured, so a steep segment with
			// little XZ extent still counts as degenerate.
			start.y = 0;
			end.y = 0;
			point.y = 0;
			var dir = end - start;
			var magnitude = dir.magnitude;

			if (magnitude <= 0.0001f) return start;
			dir /= magnitude;
			var closestPoint = Vector3.Dot(point-start, dir);

			return start + (dir * Mathf.Clamp(closestPoint, 0F, magnitude));
		}

		/// <summary>Returns the squared distance to a line in integer space using only the X and Z coordinates.
		/// This can be useful in some calculations. It is slightly cheaper to calculate than a normalized distance.</summary>
		public static float SqrDistancePointSegmentApproximate (int x, int z, int px, int pz, int qx, int qz) {
			// The differences are taken as ints and then converted to float, so the squared terms
			// cannot overflow int. Very large differences lose float precision.
			var pqx = (float)(qx - px);
			var pqz = (float)(qz - pz);
			var dx = (float)(x - px);
			var dz = (float)(z - pz);
			var d = pqx*pqx + pqz*pqz;
			var t = pqx * dx + pqz * dz;

			// When p equals q, d is 0 and t stays as the raw dot product, which the clamp below
			// then limits to [0,1].
			if (d > 0) t /= d;
			if (t < 0) t = 0;
			else if (t > 1) t = 1;

			// This is the vector from the query point to the closest point on the segment.
			dx = px + t*pqx - x;
			dz = pz + t*pqz - z;

			return dx*dx + dz*dz;
		}

		/// <summary>Returns the squared distance to a line in integer space using only the X and Z coordinates.
		/// This can be useful in some calculations. It is slightly cheaper to calculate than a normalized distance.</summary>
		public static float SqrDistancePointSegmentApproximate (Int3 a, Int3 b, Int3 p) {
			// The arguments are reordered because the int overload takes the query point first and
			// then the two segment ends.
			return SqrDistancePointSegmentApproximate(p.x, p.z, a.x, a.z, b.x, b.z);
		}

		/// <summary>Squared distance between a line segment and a point in 3D space</summary>
		public static float SqrDistancePointSegment (Vector3 a, Vector3 b, Vector3 point) {
			return (ClosestPointOnSegment(a, b, point) - point).sqrMagnitude;
		}

		/// <summary>Returns the squared minimum distance between 2 line segments.</summary>
		public static float SqrDistanceSegmentSegment (Vector3 s1, Vector3 e1, Vector3 s2, Vector3 e2) {
			var dir1 = e1 - s1;
			var dir2 = e2 - s2;
			var offset = s1 - s2;

			var a = Vector3.Dot(dir1, dir1);
			var b = Vector3.Dot(dir1, dir2);
			var c = Vector3.Dot(dir2, dir2);
			var d = Vector3.Dot(dir1, offset);
			var e = Vector3.Dot(dir2, offset);
			// By the Cauchy-Schwarz inequality den is never negative. A value near zero means the
			// segments are parallel or one of them is degenerate.
			var den = a*c - b*b;

			float sNum, sDen = den;
			float tNum, tDen = den;

			// For nearly parallel segments, s is fixed at 0 and t is solved for the start point s1
			// alone.
			if (den < 0.000001f) {
				// The segments are almost parallel
				sNum = 0;
				sDen = 1;
				tNum = e;
				tDen = c;
			} else {
				sNum = b*e - c*d;
				tNum = a*e - b*d;
				// If s falls outside [0,1], it is pinned to the nearer end and t is solved again
				// against that end of segment 1.
				if (sNum < 0) {
					sNum = 0;
					tNum = e;
					tDen = c;
				} else if (sNum > sDen) {
					sNum = sDen;
					tNum = e + b;
					tDen = c;
				}
			}

			// If t falls outside [0,1], it is pinned, and s is recomputed as the clamped
			// projection of that end of segment 2 onto segment 1.
			if (tNum < 0) {
				tNum = 0;
				if (-d < 0) sNum = 0;
				else if (-d > a) sNum = sDen;
				else {
					sNum = -d;
					sDen = a;
				}
			} else if (tNum > tDen) {
				tNum = tDen;
				if (-d + b < 0) sNum = 0;
				else if (-d + b > a) sNum = sDen;
				else {
					sNum = -d + b;
					sDen = a;
				}
			}

			// Tiny numerators become 0, which avoids 0/0 when a denominator is also 0, for example
			// when a segment is degenerate.
			var sc = Mathf.Abs(sNum) < 0.000001f ? 0 : sNum / sDen;
			var tc = Mathf.Abs(tNum) < 0.000001f ? 0 : tNum / tDen;

			return (offset + sc*dir1 - tc*dir2).sqrMagnitude;
		}

		/// <summary>Squared distance between the two points on the X and Z axes</summary>
		public static float SqrDistanceXZ (Vector3 a, Vector3 b) {
			var delta = a - b;
			return delta.x*delta.x + delta.z*delta.z;
		}

		/// <summary>Returns twice the signed area of the triangle formed by the points a, b and c.
		/// In effect this is the cross product of the vectors for each side in the triangle.
		/// The value will be negative if the triangle is in clockwise order and positive if it is in counter-clockwise order.
		/// It will be zero if all the points are on a straight line.
		///
		/// Note: For a non integer version of this method see SignedTriangleAreaTimes2XZ
		/// </summary>
		public static long SignedTriangleAreaTimes2XZ (Int3 a, Int3 b, Int3 c) {
			unchecked {
				// Each coordinate difference is taken in int before it is widened, so a difference
				// that does not fit in int wraps. The products are done in long.
				return (long)(b.x-a.x) * (long)(c.z-a.z) - (long)(c.x-a.x) * (long)(b.z-a.z);
			}
		}

		/// <summary>
		/// Returns twice the signed area of the triangle formed by the points a, b and c.
		/// In effect this is: A x B where A = (b-a) and B = (c-a)
		/// The value will be negative if the triangle is in clockwise order and positive if it is in counter-clockwise order.
		/// It will be zero if all the points are on a straight line.
		/// </summary>
		public static float SignedTriangleAreaTimes2XZ (Vector3 a, Vector3 b, Vector3 c) {
			unchecked {
				return (b.x-a.x) * (c.z-a.z) - (c.x-a.x) * (b.z-a.z);
			}
		}

		/// <summary>Returns true if the points a, b, c are in clockwise order</summary>
		public static bool RightXZ (Vector3 a, Vector3 b, Vector3 c) {
			return (b.x-a.x) * (c.z-a.z) - (c.x-a.x) * (b.z-a.z) < 0;
		}

		/// <summary>Returns true if the points a, b, c are in clockwise order</summary>
		public static bool RightXZ (Int3 a, Int3 b, Int3 c) {
			unchecked {
				return (long)(b.x-a.x) * (long)(c.z-a.z) - (long)(c.x-a.x) * (long)(b.z-a.z) < 0;
			}
		}

		/// <summary>
		/// Returns which side of the line a - b the point p lies on.
		/// See: http://en.wikipedia.org/wiki/Curve_orientation
		/// </summary>
		public static Side SideXZ (Int3 p, Int3 a, Int3 b) {
			unchecked {
				// Unlike the overloads around it, each coordinate is widened before subtracting,
				// so the differences themselves cannot wrap.
				long val = ((long)b.x-(long)a.x)*((long)p.z-(long)a.z) - ((long)p.x-(long)a.x)*((long)b.z-(long)a.z);

				return val < 0 ? Side.Right : val > 0 ? Side.Left : Side.Colinear;
			}
		}

		/// <summary>Returns true if the points a, b, c are in clockwise order or if they are colinear.
		///
		/// See: http://en.wikipedia.org/wiki/Curve_orientation
		/// </summary>
		public static bool RightOrColinear (Vector2 a, Vector2 b, Vector2 c) {
			return (b.x-a.x) * (c.y-a.y) - (c.x-a.x) * (b.y-a.y) <= 0;
		}

		/// <summary>Returns true if the points a, b, c are in clockwise order, or if they are colinear.
		///
		/// See: http://en.wikipedia.org/wiki/Curve_orientation
		/// </summary>
		public static bool RightOrColinear (Int2 a, Int2 b, Int2 c) {
			unchecked {
				return ((long)b.x-(long)a.x) * ((long)c.y-(long)a.y) - ((long)c.x-(long)a.x) * ((long)b.y-(long)a.y) <= 0;
			}
		}

		/// <summary>
		/// Returns true if the points a, b, c are in clockwise order, or if they are colinear.
		/// Only the x and z coordinates are used, y is ignored.
		/// See: http://en.wikipedia.org/wiki/Curve_orientation
		/// </summary>
		public static bool RightOrColinearXZ (Vector3 a, Vector3 b, Vector3 c) {
			return (b.x-a.x) * (c.z-a.z) - (c.x-a.x) * (b.z-a.z) <= 0;
		}

		/// <summary>
		/// Returns true if the points a, b, c are in clockwise order, or if they are colinear.
		/// Only the x and z coordinates are used, y is ignored.
		/// See: http://en.wikipedia.org/wiki/Curve_orientation
		/// </summary>
		public static bool RightOrColinearXZ (Int3 a, Int3 b, Int3 c) {
			unchecked {
				return (long)(b.x-a.x) * (long)(c.z-a.z) - (long)(c.x-a.x) * (long)(b.z-a.z) <= 0;
			}
		}

		/// <summary>
		/// Returns true if the points a, b, c are in clockwise order.
		/// The points must be significantly clockwise to return true.
		/// Points that are only slightly clockwise are treated as counter-clockwise. This is to avoid
		/// - floating point errors &
		/// - imprecisions when the points are on a perfectly straight line but not perfectly aligned.
		/// </summary>
		public static bool IsClockwiseMarginXZ (Vector3 a, Vector3 b, Vector3 c) {
			// The area threshold grows with the triangle's perimeter measured in Manhattan
			// distance. For example, the points (0,0), (1,0) and (0,1) have a perimeter of 4, so
			// the area term must be below -10 to count as clockwise.
			return (b.x-a.x) * (c.z-a.z) - (c.x-a.x) * (b.z-a.z) < -5*0.5f * (Mathf.Abs(a.x-b.x) + Mathf.Abs(a.z-b.z) + Mathf.Abs(b.x-c.x) + Mathf.Abs(b.z-c.z) + Mathf.Abs(c.x-a.x) + Mathf.Abs(c.z-a.z));
		}

		/// <summary>Returns true if the points a, b, c are in clockwise order.</summary>
		public static bool IsClockwiseXZ (Vector3 a, Vector3 b, Vector3 c) {
			return (b.x-a.x) * (c.z-a.z) - (c.x-a.x) * (b.z-a.z) < 0;
		}

		/// <summary>Returns true if the points a, b, c are in clockwise order.</summary>
		public static bool IsClockwiseXZ (Int3 a, Int3 b, Int3 c) {
			unchecked {
				return (long)(b.x-a.x) * (long)(c.z-a.z) - (long)(c.x-a.x) * (long)(b.z-a.z) < 0;
			}
		}

		/// <summary>Returns true if the points a, b, c are in clockwise order or if they are collinear.</summary>
		public static bool IsClockwiseOrColinearXZ (Int3 a, Int3 b, Int3 c) {
			unchecked {
				return (long)(b.x-a.x) * (long)(c.z-a.z) - (long)(c.x-a.x) * (long)(b.z-a.z) <= 0;
			}
		}

		/// <summary>Returns true if the points a, b, c are in clockwise order or if they are collinear.</summary>
		public static bool IsClockwiseOrColinear (Int2 a, Int2 b, Int2 c) {
			unchecked {
				return ((long)b.x-(long)a.x) * ((long)c.y-(long)a.y) - ((long)c.x-(long)a.x) * ((long)b.y-(long)a.y) <= 0;
			}
		}

		/// <summary>Returns true if the 3 points are colinear</summary>
		public static bool IsColinear (Vector3 a, Vector3 b, Vector3 c) {
			// This is an exact comparison with zero, so any floating point noise makes points that
			// are nearly colinear count as not colinear.
			return Vector3.Cross(b-a, c-a).sqrMagnitude == 0;
		}

		/// <summary>Returns true if the points are colinear</summary>
		public static bool IsColinear (Vector2 a, Vector2 b, Vector2 c) {
			return (b.x-a.x) * (c.y-a.y) - (c.x-a.x) * (b.y-a.y) == 0;
		}

		/// <summary>Returns true if the points are colinear.</summary>
		public static bool IsColinearXZ (Int3 a, Int3 b, Int3 c) {
			unchecked {
				return (long)(b.x-a.x) * (long)(c.z-a.z) - (long)(c.x-a.x) * (long)(b.z-a.z) == 0;
			}
		}

		/// <summary>Returns true if the points are colinear.</summary>
		public static bool IsColinearXZ (Vector3 a, Vector3 b, Vector3 c) {
			return (b.x-a.x) * (c.z-a.z) - (c.x-a.x) * (b.z-a.z) == 0;
		}

		/// <summary>
		/// Returns true if the points are colinear or almost colinear.
		/// This is very useful when checking if a Polygon is clockwise or counter clockwise since
		/// clockwise polygons can have almost zero area when one side is very small.
		/// </summary>
		public static bool IsColinearAlmostXZ (Int3 a, Int3 b, Int3 c) {
			// Twice the area must be below 1024 in integer units for the points to count as almost
			// colinear.
			return Math.Abs(((long)(b.x-a.x) * (long)(c.z-a.z)) - ((long)(c.x-a.x) * (long)(b.z-a.z))) < 1024;
		}

		/// <summary>Returns if the line segment p1 - p2 intersects p3 - p4.</summary>
		public static bool SegmentsIntersect (Int2 p1, Int2 p2, Int2 p3, Int2 p4) {
			// Each segment's end points must fall on opposite sides of the other segment's line.
			// Treating colinear as the right side means that only one of two touching end points
			// counts.
			return RightOrColinear(p1, p2, p3) != RightOrColinear(p1, p2, p4) && RightOrColinear(p3, p4, p1) != RightOrColinear(p3, p4, p2);
		}

		/// <summary>Returns whether or not the line segment p1 - p2 intersects p3 - p4.</summary>
		public static bool SegmentsIntersectXZ (Int3 p1, Int3 p2, Int3 p3, Int3 p4) {
			return RightOrColinearXZ(p1, p2, p3) != RightOrColinearXZ(p1, p2, p4) && RightOrColinearXZ(p3, p4, p1) != RightOrColinearXZ(p3, p4, p2);
		}

		/// <summary>
		/// Returns whether or not the line segment p1 - p2 intersects p3 - p4.
		///
		/// The intersection test is performed in the XZ plane.
		/// </summary>
		public static bool SegmentsIntersectXZ (Vector3 p1, Vector3 p2, Vector3 p3, Vector3 p4) {
			// The points are converted to Int3, so the test runs in integer space at that
			// conversion's precision.
			return SegmentsIntersectXZ((Int3)p1, (Int3)p2, (Int3)p3, (Int3)p4);
		}

		/// <summary>
		/// Returns the intersection points between line A direction dir1 and line C direction dir2 in the XZ plane
		/// if the lines are not in the XZ plane, it will still only return values in the XZ plane.
		///
		/// Lines are treated as infinite
		/// </summary>
		public static Vector3 LineDirIntersectionPointXZ (Vector3 a, Vector3 dir1, Vector3 c, Vector3 dir2) {
			bool p;

			return LineDirIntersectionPointXZ(a, dir1, c, dir2, out p);
		}

		/// <summary>
		/// Returns the intersection points between line A direction dir1 and line C direction dir2 in the XZ plane
		/// if the lines are not in the XZ plane, it will still only return values in the XZ plane.
		///
		/// Lines are treated as infinite
		/// </summary>
		public static Vector3 LineDirIntersectionPointXZ (Vector3 a, Vector3 dir1, Vector3 c, Vector3 dir2, out bool linesIntersect) {
			float divisor = dir1.x*dir2.z - dir1.z*dir2.x;

			// Parallel or zero-length directions have no single crossing point, so a is returned
			// and linesIntersect is false.
			if (divisor == 0) {
				linesIntersect = false;
				return a;
			}

			// This is the 2D cross product of (c-a) with dir2, divided by cross(dir1, dir2), which
			// gives the factor along dir1.
			float factor = ((c.x-a.x)*dir2.z - (c.z-a.z)*dir2.x)/divisor;
			linesIntersect = true;
			return a + dir1*factor;
		}

		/// <summary>Does a ray intersect a line segment in the XZ plane</summary>
		public static bool RaySegmentIntersectXZ (Int3 rayOrigin, Int3 rayEnd, Int3 lineStart, Int3 lineEnd) {
			long rayDirX = (long)rayEnd.x - rayOrigin.x;
			long rayDirZ = (long)rayEnd.z - rayOrigin.z;
			long lineDirX = (long)lineEnd.x - lineStart.x;
			long lineDirZ = (long)lineEnd.z - lineStart.z;

			long divisor = rayDirX*lineDirZ - rayDirZ*lineDirX;
			// A ray parallel to the segment never counts as a hit, even when the two overlap.
			if (divisor == 0) return false;

			long offsetX = (long)lineStart.x - rayOrigin.x;
			long offsetZ = (long)lineStart.z - rayOrigin.z;

			double rayFactor = (double)(offsetX*lineDirZ - offsetZ*lineDirX) / divisor;
			double lineFactor = (double)(offsetX*rayDirZ - offsetZ*rayDirX) / divisor;

			// The ray can be any length beyond its origin, but the hit point must lie within the
			// segment.
			return rayFactor >= 0 && lineFactor >= 0 && lineFactor <= 1;
		}

		/// <summary>
		/// Returns the intersection factors for the lines AB and CD.
		///
		/// These are factors such that
		/// <code> intersectionPoint = a + (b - a) * factorAB </code>
		///
		/// - And similarily for CD
		/// <code> intersectionPoint = c + (d - c) * factorCD </code>
		///
		/// - Lines are treated as infinite
		///
		/// <code>
		/// bool intersects = factorAB >= 0 && factorAB <= 1 && factorCD >= 0 && factorCD <= 1F;
		/// </code>
		/// Intersection is only considered if lines AB and CD are in the XZ plane (i.e has the same Y coordinate)
		/// </summary>
		public static bool LineIntersectionFactorXZ (Int3 a, Int3 b, Int3 c, Int3 d, out float factorAB, out float factorCD) {
			factorAB = 0;
			factorCD = 0;
			//If lines are not in the same Y plane, no intersection can be found
			if (a.y != b.y || a.y != c.y || a.y != d.y)
				return false;

			// The factors are computed in float after the conversion from Int3.
			return LineIntersectionFactorXZ((Vector3)a, (Vector3)b, (Vector3)c, (Vector3)d, out factorAB, out factorCD);
		}

		/// <summary>
		/// Returns the intersection factors for the lines AB and CD.
		///
		/// Lines are treated as infinite
		///
		/// See: LineIntersectionFactorXZ(Int3,Int3,Int3,Int3,out float,out float)
		/// Intersection is only considered if lines AB and CD are in the XZ plane (i.e has the same Y coordinate) (ignoring float errors).
		/// </summary>
		public static bool LineIntersectionFactorXZ (Vector3 a, Vector3 b, Vector3 c, Vector3 d, out float factorAB, out float factorCD) {
			factorAB = factorCD = 0;
			// A zero-length CD returns false with both factors set to 0.
			if (c == d)
				return false;

			// a + (b-a) * factorAB = c + (d-c) * factorCD
			var dirAB = b - a;
			var dirCD = d - c;
			float divisor = dirAB.x*dirCD.z - dirAB.z*dirCD.x;

			if (divisor == 0) return false;

			factorAB = ((c.x-a.x)*dirCD.z - (c.z-a.z)*dirCD.x)/divisor;
			factorCD = ((c.x-a.x)*dirAB.z - (c.z-a.z)*dirAB.x)/divisor;

			// The factors are always written out, but the result is true only when a, b, c and d
			// share a height within 0.00001.
			return Mathf.Abs(a.y - b.y) <= 0.00001f && Mathf.Abs(a.y - c.y) <= 0.00001f && Mathf.Abs(a.y - d.y) <= 0.00001f;
		}

		/// <summary>
		/// Returns the factor along the ray starting at a with direction dir at which it crosses the line through c and d.
		///
		/// If the ray and the line are parallel, the factor of a projected onto the line CD is returned instead.
		///
		/// The intersection is only checked in the XZ plane.
		/// The Y coordinate is merely ignored (not taken into account at all).
		/// </summary>
		public static float LineRayIntersectionFactorXZ (Int3 a, Int3 dir, Int3 c, Int3 d) {
			if (c == d)
				return 0;

			Int3 ab = dir;
			var cd = d-c;

			long divisor = (long)ab.x*cd.z - (long)ab.z*cd.x;
			if (divisor == 0) {
				// For parallel lines this returns where a projects onto CD along whichever axis CD
				// actually spans.
				if (d.x != c.x)
					return (a.x-c.x)*1F/(d.x - c.x);
				if (d.z != c.z)
					return (a.z-c.z)*1F/(d.z - c.z);
				return 0;
			}

			float p = ((long)(a.z-c.z)*cd.x - (long)(a.x-c.x)*cd.z)*1F/divisor;
			return p;
		}

		/// <summary>Returns the intersection factor along line AB for the lines AB and CD. The segment AB is crossed if the returned value is between 0 and 1; parallel lines or a zero-length CD return -1.</summary>
		public static float LineIntersectionFactorXZ (Vector3 a, Vector3 b, Vector3 c, Vector3 d) {
			if (c == d)
				return -1;

			// a + (b-a) * factorAB = c + (d-c) * factorCD
			float divisor = (a.x-b.x)*(c.z-d.z) - (a.z-b.z)*(c.x-d.x);

			if (divisor == 0) return -1f;

			return ((c.x-a.x)*(d.z - c.z) - (c.z-a.z)*(d.x - c.x))/divisor;
		}

		/// <summary>
		/// Returns the intersection points between line AB and CD in the XZ plane
		/// if lines AB and CD are not in the XZ plane, it will still only return values in the XZ plane.
		///
		/// Lines are treated as infinite
		/// </summary>
		public static Vector3 LineIntersectionPointXZ (Vector3 a, Vector3 b, Vector3 c, Vector3 d) {
			return LineDirIntersectionPointXZ(a, (b-a), c, (d-c));
		}

		/// <summary>
		/// Returns the intersection points between line AB and CD in the XZ plane
		/// if lines AB and CD are not in the XZ plane, it will still only return values in the XZ plane.
		///
		/// Lines are treated as infinite
		/// </summary>
		public static Vector3 LineIntersectionPointXZ (Vector3 a, Vector3 b, Vector3 c, Vector3 d, out bool linesIntersect) {
			return LineDirIntersectionPointXZ(a, b-a, c, d-c, out linesIntersect);
		}

		/// <summary>
		/// Returns the intersection point between the lines start1 - end1 and start2 - end2.
		///
		/// Lines are treated as infinite
		/// </summary>
		public static Vector2 LineIntersectionPoint (Vector2 start1, Vector2 end1, Vector2 start2, Vector2 end2) {
			bool intersects;

			return LineIntersectionPoint(start1, end1, start2, end2, out intersects);
		}

		/// <summary>
		/// Returns the intersection point between the lines start1 - end1 and start2 - end2.
		/// intersects is false if the lines are parallel.
		///
		/// Lines are treated as infinite
		/// </summary>
		public static Vector2 LineIntersectionPoint (Vector2 start1, Vector2 end1, Vector2 start2, Vector2 end2, out bool intersects) {
			var dir1 = end1 - start1;
			var dir2 = end2 - start2;
			float divisor = dir1.x*dir2.y - dir1.y*dir2.x;

			if (divisor == 0) {
				intersects = false;
				return start1;
			}

			float factorAB = ((start2.x-start1.x)*dir2.y - (start2.y-start1.y)*dir2.x)/divisor;

			intersects = true;
			return start1 + factorAB * dir1;
		}

		/// <summary>
		/// Returns the intersection points between line segment AB and CD in the XZ plane.
		/// intersects is true if the two segments intersect.
		/// if lines AB and CD are not in the XZ plane, it will still only return values in the XZ plane.
		/// </summary>
		public static Vector3 SegmentIntersectionPointXZ (Vector3 a, Vector3 b, Vector3 c, Vector3 d, out bool intersects) {
			var linesIntersect = LineIntersectionFactorXZ(a, b, c, d, out var factorAB, out var factorCD);

			intersects = linesIntersect && factorCD >= 0F && factorCD <= 1F && factorAB >= 0F && factorAB <= 1F;

			// The point is built from factorAB even when intersects is false. When the lines are
			// parallel or CD has zero length the factor is 0, so a is returned.
			return (1-factorAB) * a + factorAB * b;
		}

		/// <summary>
		/// Returns true if the segment a - b intersects the bounds in the XZ plane.
		/// Will also return true if the segment is contained within the bounds.
		/// </summary>
		public static bool SegmentIntersectsBounds (Bounds bounds, Vector3 a, Vector3 b) {
			Vector3 ray = b-a;

			var p = bounds.min - a;
			var p2 = bounds.max - a;

			float tmin = 0;
			float tmax = 1;

			// Only axes 0 and 2, X and Z, are tested, so the bounds are treated as having
			// unlimited height.
			for (int i = 0; i < 3; i += 2) {
				if (ray[i] == 0) {
					// A segment parallel to an axis has to start between that axis's slab limits.
					if (p[i] > 0 || p2[i] < 0) return false;
				} else {
					var t1 = p[i]/ray[i];
					var t2 = p2[i]/ray[i];
					tmin = Mathf.Max(tmin, Mathf.Min(t1, t2));
					tmax = Mathf.Min(tmax, Mathf.Max(t1, t2));
				}
			}

			// The slab method requires the segment's parameter window to overlap [0,1] on both
			// axes. A segment fully inside the bounds keeps [0,1] and passes.
			return tmin <= tmax;
		}

		/// <summary>Returns the intersection factor between the line and the circle</summary>
		public static float LineCircleIntersectionFactor (Vector3 start, Vector3 dir, Vector3 point, float radius) {
			Vector3 fromStartToPoint = start - point;

			var parabolaA = Vector3.Dot(dir, dir);
			var parabolaB = 2 * Vector3.Dot(dir, fromStartToPoint);
			var parabolaC = Vector3.Dot(fromStartToPoint, fromStartToPoint) - radius*radius;

			var sqrtPart = parabolaB*parabolaB - 4 * parabolaA * parabolaC;

			// Returns -1 when the line misses the circle. A tangent line gives a single root.
			if (sqrtPart < 0) return -1;
			// Of the two roots this takes the larger, which is the exit point when dir moves
			// forward. A zero dir divides by zero.
			return (-parabolaB + Mathf.Sqrt(sqrtPart)) / (2 * parabolaA);
		}

		/// <summary>
		/// Returns if the matrix swaps the orientation of a triangle (by taking its mirror image).
		/// This is true for example for scaling transformations where the scaling is negative along an odd number of axes.
		/// </summary>
		public static bool ReversesFaceOrientations (Matrix4x4 matrix) {
			unchecked {
				// This is equivalent to calculating the determinant of the matrix and checking if it is less than zero.
				var triangleOrientation = matrix.MultiplyPoint3x4(new Vector3(0, 0, 0));
				var triangleOrientation2 = matrix.MultiplyPoint3x4(new Vector3(0, 0, 1));
				var triangleOrientation3 = matrix.MultiplyPoint3x4(new Vector3(1, 0, 0));
				// The images of the X and Z unit points give a surface normal. For the identity,
				// cross(Z, X) = +Y, so Dot is 1 and the result is false.
				var n = Vector3.Cross(triangleOrientation2 - triangleOrientation, triangleOrientation3 - triangleOrientation);

				return Vector3.Dot(n, matrix.MultiplyVector(new Vector3(0, 1, 0))) < 0;
			}
		}

		/// <summary>Returns if the matrix swaps the orientation of a triangle (by taking its mirror image) when projecting the triangle to the XZ plane (e.g by ignoring the Y coordinates of the triangle's vertices). This is true for example for scaling transformations where the scaling is negative along an odd number of axes.</summary>
		public static bool ReversesFaceOrientationsXZ (Matrix4x4 matrix) {
			unchecked {
				Vector3 trangleOrientation = matrix.MultiplyPoint3x4(new Vector3(0, 0, 0));
				Vector3 trangleOrientation2 = matrix.MultiplyPoint3x4(new Vector3(0, 0, 1));
				Vector3 trangleOrientation3 = matrix.MultiplyPoint3x4(new Vector3(1, 0, 0));
				float signedArea = (trangleOrientation2.x - trangleOrientation.x) * (trangleOrientation3.z - trangleOrientation.z) - (trangleOrientation3.x - trangleOrientation.x) * (trangleOrientation2.z - trangleOrientation.z);

				// For the identity matrix, the signed area of the origin, (0,0,1) and (1,0,0) is
				// 0*0 - 1*1 = -1, so a positive value means the orientation is flipped.
				return signedArea > 0;
			}
		}

		/// <summary>
		/// Normalize a vector.
		/// The magnitude of the vector is returned in the out parameter.
		/// If the magnitude is very close to zero, the out parameter will be set to zero, and the returned vector will be (0,0,0).
		/// </summary>
		public static Vector3 Normalize (Vector3 v, out float magnitude) {
			magnitude = Mathf.Sqrt(v.x*v.x + v.y*v.y + v.z*v.z);

			// At or below 0.0001 the division would blow up, so the result is zero and the
			// reported magnitude is 0.
			if (magnitude <= 0.0001f) {
				magnitude = 0;
				return Vector3.zero;
			}
			return new Vector3(v.x / magnitude, v.y / magnitude, v.z / magnitude);
		}

		/// <summary>
		/// Normalize a vector.
		/// The magnitude of the vector is returned in the out parameter.
		/// If the magnitude is very close to zero, the out parameter will be set to zero, and the returned vector will be (0,0).
		/// </summary>
		public static Vector2 Normalize (Vector2 v, out float magnitude) {
			magnitude = Mathf.Sqrt(v.x*v.x + v.y*v.y);

			if (magnitude <= 0.0001f) {
				magnitude = 0;
				return Vector2.zero;
			}
			return new Vector2(v.x / magnitude, v.y / magnitude);
		}

		/// <summary>Returns the vector with its magnitude in the XZ plane clamped to maxMagnitude. The returned vector will be a multiple of v (i.e v with magnitude=1 * some factor).</summary>
		public static Vector3 ClampMagnitudeXZ (Vector3 v, float maxMagnitude) {
			var magn = MagnitudeXZ(v);

			// A vector already within the limit is returned unchanged. The Y component is scaled
			// by the same factor.
			if (magn > maxMagnitude)
				v *= maxMagnitude / magn;
			return v;
		}

		/// <summary>Magnitude of the vector in the XZ plane</summary>
		public static float MagnitudeXZ (Vector3 a) {
			return Mathf.Sqrt(a.x*a.x + a.z*a.z);
		}
	}
}
