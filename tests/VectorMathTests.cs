using Pathfinding;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class VectorMathTests
    {
        static void AssertVector(float x, float y, float z, Vector3 v)
        {
            Assert.Equal(x, v.x, 5);
            Assert.Equal(y, v.y, 5);
            Assert.Equal(z, v.z, 5);
        }

        [Fact]
        public void ClosestPointsProjectOntoLinesAndClampToSegments()
        {
            // Line (0,0,0)-(2,0,0), point (3,5,0): dir (1,0,0), dot 3, so the point is (3,0,0) and t = 3/2.
            AssertVector(3, 0, 0, VectorMath.ClosestPointOnLine(new Vector3(0, 0, 0), new Vector3(2, 0, 0), new Vector3(3, 5, 0)));
            Assert.Equal(1.5f, VectorMath.ClosestPointOnLineFactor(new Vector3(0, 0, 0), new Vector3(2, 0, 0), new Vector3(3, 5, 0)));
            // Int3: dot((1,0,7),(4,0,0)) = 4 over |(4,0,0)|^2 = 16 gives 0.25. Int2: dot((3,5),(0,10)) = 50 over 100 gives 0.5.
            Assert.Equal(0.25f, VectorMath.ClosestPointOnLineFactor(new Int3(0, 0, 0), new Int3(4, 0, 0), new Int3(1, 0, 7)));
            Assert.Equal(0.5f, VectorMath.ClosestPointOnLineFactor(new Int2(0, 0), new Int2(0, 10), new Int2(3, 5)));
            // The segment clamps the distance 3 along it to its length 2, giving the end (2,0,0).
            AssertVector(2, 0, 0, VectorMath.ClosestPointOnSegment(new Vector3(0, 0, 0), new Vector3(2, 0, 0), new Vector3(3, 5, 0)));
            // XZ: all Y are zeroed first, so (1,7,4) projects to (1,0,0) on (0,3,0)-(2,3,0).
            AssertVector(1, 0, 0, VectorMath.ClosestPointOnSegmentXZ(new Vector3(0, 3, 0), new Vector3(2, 3, 0), new Vector3(1, 7, 4)));
        }

        [Fact]
        public void SquaredDistancesToSegmentsAndPoints()
        {
            // Segment (0,0)-(4,0), point (6,3): t = 24/16 clamps to 1, the end (4,0) is (-2,-3) away: 4+9 = 13.
            Assert.Equal(13f, VectorMath.SqrDistancePointSegmentApproximate(new Int3(0, 0, 0), new Int3(4, 0, 0), new Int3(6, 0, 3)));
            // Closest point (1,0,0) to (1,3,4): 9+16 = 25.
            Assert.Equal(25f, VectorMath.SqrDistancePointSegment(new Vector3(0, 0, 0), new Vector3(2, 0, 0), new Vector3(1, 3, 4)));
            // Skew segments along X and Y, 2 apart in Z: s = t = 0.5, the gap (0,0,-2) gives 4.
            Assert.Equal(4f, VectorMath.SqrDistanceSegmentSegment(new Vector3(0, 0, 0), new Vector3(2, 0, 0), new Vector3(1, -1, 2), new Vector3(1, 1, 2)));
            // Parallel segments 3 apart in Y take the den = 0 branch: s = t = 0, offset (0,-3,0) gives 9.
            Assert.Equal(9f, VectorMath.SqrDistanceSegmentSegment(new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(0, 3, 0), new Vector3(1, 3, 0)));
            // (1,5,2)-(4,-3,6) in XZ: 3^2 + 4^2 = 25, Y ignored; |(3,7,4)| in XZ = 5.
            Assert.Equal(25f, VectorMath.SqrDistanceXZ(new Vector3(1, 5, 2), new Vector3(4, -3, 6)));
            Assert.Equal(5f, VectorMath.MagnitudeXZ(new Vector3(3, 7, 4)));
        }

        [Fact]
        public void SideAndOrientationFollowTheSignOfTheXZCrossProduct()
        {
            // a = origin, b = +X. For p at +Z, (b-a)x(p-a) = 1000*1000 > 0: Left; at -Z: Right; on the X axis: 0.
            var a = new Int3(0, 0, 0);
            var b = new Int3(1000, 0, 0);
            Assert.Equal(Side.Left, VectorMath.SideXZ(new Int3(0, 0, 1000), a, b));
            Assert.Equal(Side.Right, VectorMath.SideXZ(new Int3(0, 0, -1000), a, b));
            Assert.Equal(Side.Colinear, VectorMath.SideXZ(new Int3(2000, 0, 0), a, b));
            Assert.Equal(1000000L, VectorMath.SignedTriangleAreaTimes2XZ(a, b, new Int3(0, 0, 1000)));
            Assert.False(VectorMath.IsClockwiseXZ(a, b, new Int3(0, 0, 1000)));
            // (0,0,0),(1,0,0),(0,0,-1): cross = 1*(-1) = -1 < 0, clockwise.
            Assert.True(VectorMath.RightXZ(new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(0, 0, -1)));
            Assert.True(VectorMath.RightOrColinear(new Vector2(0, 0), new Vector2(1, 0), new Vector2(2, 0)));
            Assert.True(VectorMath.IsColinear(new Vector3(0, 0, 0), new Vector3(1, 1, 1), new Vector3(2, 2, 2)));
            // Twice the area of (0,0),(1000,0),(2000,z) is 1000*z: z = 1 gives 1000 < 1024, z = 2 gives 2000.
            Assert.True(VectorMath.IsColinearAlmostXZ(a, b, new Int3(2000, 0, 1)));
            Assert.False(VectorMath.IsColinearAlmostXZ(a, b, new Int3(2000, 0, 2)));
            // Mirroring Y flips the normal cross((0,0,1),(1,0,0)) = (0,1,0) against the image (0,-1,0) of the
            // Y axis, but leaves the XZ projection alone; the identity flips nothing.
            var mirrorY = new Matrix4x4 { m00 = 1, m11 = -1, m22 = 1, m33 = 1 };
            var identity = new Matrix4x4 { m00 = 1, m11 = 1, m22 = 1, m33 = 1 };
            Assert.True(VectorMath.ReversesFaceOrientations(mirrorY));
            Assert.False(VectorMath.ReversesFaceOrientationsXZ(mirrorY));
            Assert.False(VectorMath.ReversesFaceOrientations(identity));
        }

        [Fact]
        public void LinesAndRaysCrossWhereTheFactorsSay()
        {
            // X axis and the line x = 2 along Z: divisor 1*1 = 1, factor (2*1 - (-1)*0)/1 = 2, so (2,0,0).
            AssertVector(2, 0, 0, VectorMath.LineDirIntersectionPointXZ(new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(2, 0, -1), new Vector3(0, 0, 1), out var hit));
            Assert.True(hit);
            // Parallel directions: divisor 0, a comes back and no intersection.
            AssertVector(0, 0, 0, VectorMath.LineDirIntersectionPointXZ(new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(2, 0, -1), new Vector3(2, 0, 0), out hit));
            Assert.False(hit);
            // The diagonals of the square (0,0)-(2,2) meet at (1,1).
            var p = VectorMath.LineIntersectionPoint(new Vector2(0, 0), new Vector2(2, 2), new Vector2(0, 2), new Vector2(2, 0), out hit);
            Assert.True(hit);
            Assert.Equal(1f, p.x, 5);
            Assert.Equal(1f, p.y, 5);
            // AB (0,0,0)-(4,0,0), CD (1,0,-1)-(1,0,3): divisor 4*4 = 16, factorAB = 1*4/16, factorCD = (-1)*(-4)/16.
            var ab0 = new Vector3(0, 0, 0);
            var ab1 = new Vector3(4, 0, 0);
            var cd0 = new Vector3(1, 0, -1);
            var cd1 = new Vector3(1, 0, 3);
            Assert.True(VectorMath.LineIntersectionFactorXZ(ab0, ab1, cd0, cd1, out var factorAB, out var factorCD));
            Assert.Equal(0.25f, factorAB);
            Assert.Equal(0.25f, factorCD);
            Assert.Equal(0.25f, VectorMath.LineIntersectionFactorXZ(ab0, ab1, cd0, cd1));
            // The ray from the origin along (4,0,0) meets CD at ((0+1)*0 - (0-1)*4)/16 = 0.25 of dir.
            Assert.Equal(0.25f, VectorMath.LineRayIntersectionFactorXZ(new Int3(0, 0, 0), new Int3(4, 0, 0), new Int3(1, 0, -1), new Int3(1, 0, 3)));
            // A 100 m ray against a 120 m segment (Int3 millimetres): the cross products pass int's range.
            Assert.Equal(0.3f, VectorMath.LineRayIntersectionFactorXZ(new Int3(0, 0, 0), new Int3(100000, 0, 0), new Int3(30000, 0, -50000), new Int3(30000, 0, 70000)), 5);
            // A ray along +X hits the segment at x = 5 in front of it, but not when it starts at x = 10.
            Assert.True(VectorMath.RaySegmentIntersectXZ(new Int3(0, 0, 0), new Int3(1, 0, 0), new Int3(5, 0, -1), new Int3(5, 0, 1)));
            Assert.False(VectorMath.RaySegmentIntersectXZ(new Int3(10, 0, 0), new Int3(11, 0, 0), new Int3(5, 0, -1), new Int3(5, 0, 1)));
        }

        [Fact]
        public void SegmentsIntersectOnlyWithinTheirEnds()
        {
            // The diagonals of a square cross; a segment beyond x = 2 misses the first.
            Assert.True(VectorMath.SegmentsIntersect(new Int2(0, 0), new Int2(2, 2), new Int2(0, 2), new Int2(2, 0)));
            Assert.False(VectorMath.SegmentsIntersect(new Int2(0, 0), new Int2(2, 2), new Int2(3, 0), new Int2(4, 1)));
            // Vector3 points become Int3 millimetres: (1,0,1) is (1000,0,1000).
            Assert.True(VectorMath.SegmentsIntersectXZ(new Vector3(0, 0, 0), new Vector3(1, 0, 1), new Vector3(0, 0, 1), new Vector3(1, 0, 0)));
            // (0,0,0)-(2,0,0) and (1,0,-1)-(1,0,1): factors 0.5 and 0.5, the point is (1,0,0).
            AssertVector(1, 0, 0, VectorMath.SegmentIntersectionPointXZ(new Vector3(0, 0, 0), new Vector3(2, 0, 0), new Vector3(1, 0, -1), new Vector3(1, 0, 1), out var intersects));
            Assert.True(intersects);
            // Bounds (-1..1)^3, laid out as centre and half-size: the X axis runs through it; the line z = 5 passes outside the Z slab.
            var bounds = System.Runtime.InteropServices.MemoryMarshal.Cast<Vector3, Bounds>(new[] { new Vector3(0, 0, 0), new Vector3(1, 1, 1) })[0];
            Assert.True(VectorMath.SegmentIntersectsBounds(bounds, new Vector3(-3, 0, 0), new Vector3(3, 0, 0)));
            Assert.False(VectorMath.SegmentIntersectsBounds(bounds, new Vector3(-3, 0, 5), new Vector3(3, 0, 5)));
        }

        [Fact]
        public void ParallelDegenerateOrUnevenSegmentsDoNotIntersect()
        {
            // Parallel segments 5 apart: the divisor is 0 and both factors stay 0, which used to pass the [0,1] test.
            VectorMath.SegmentIntersectionPointXZ(new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(0, 0, 5), new Vector3(1, 0, 5), out var intersects);
            Assert.False(intersects);
            // A zero-length CD far away: c == d returns false with factors 0.
            VectorMath.SegmentIntersectionPointXZ(new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(9, 0, 9), new Vector3(9, 0, 9), out intersects);
            Assert.False(intersects);
            // The lines cross at factors 0.25, but d lies 9 higher than a, b and c.
            Assert.False(VectorMath.LineIntersectionFactorXZ(new Vector3(0, 0, 0), new Vector3(4, 0, 0), new Vector3(1, 0, -1), new Vector3(1, 9, 3), out var factorAB, out var factorCD));
            Assert.Equal(0.25f, factorAB);
            Assert.Equal(0.25f, factorCD);
            // Parallel lines and a zero-length CD give a factor outside [0,1], not 0 (a crossing at a).
            Assert.Equal(-1f, VectorMath.LineIntersectionFactorXZ(new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(0, 0, 5), new Vector3(1, 0, 5)));
            Assert.Equal(-1f, VectorMath.LineIntersectionFactorXZ(new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(9, 0, 9), new Vector3(9, 0, 9)));
        }
    }
}
