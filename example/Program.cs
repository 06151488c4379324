using System;
using Pathfinding;
using UnityEngine;

// The host's part for the plain-logic jobs: call A*'s geometry and colour helpers on made-up input.
var a = new Vector3(0, 0, 0);
var b = new Vector3(4, 0, 0);
var c = new Vector3(1, 0, -1);
var d = new Vector3(1, 0, 3);

Console.WriteLine($"Closest point on {a}-{b} to (3,0,2): {VectorMath.ClosestPointOnSegment(a, b, new Vector3(3, 0, 2))}");
Console.WriteLine($"Squared distance between the segments: {VectorMath.SqrDistanceSegmentSegment(a, b, new Vector3(0, 2, 0), new Vector3(4, 2, 0))}");
var point = VectorMath.SegmentIntersectionPointXZ(a, b, c, d, out var intersects);
Console.WriteLine($"Segments {a}-{b} and {c}-{d} intersect: {intersects} at {point}");
VectorMath.SegmentIntersectionPointXZ(a, b, new Vector3(0, 0, 5), new Vector3(4, 0, 5), out intersects);
Console.WriteLine($"Parallel segments intersect: {intersects}");
Console.WriteLine($"(2,0,1) lies to the {VectorMath.SideXZ((Int3)new Vector3(2, 0, 1), (Int3)a, (Int3)b)} of {a}-{b}");
Console.WriteLine($"MapTo 5 from [0,10] to [100,200]: {AstarMath.MapTo(0, 10, 100, 200, 5)}");
Console.WriteLine($"FormatBytesBinary(10): {AstarMath.FormatBytesBinary(10)}");
Console.WriteLine($"IntToColor(41): {AstarMath.IntToColor(41, 1)}");
Console.WriteLine($"HSVToRGB(1/3, 1, 1): {AstarMath.HSVToRGB(1f / 3f, 1, 1)}");
