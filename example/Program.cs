using System;
using Il2CppInterop.Runtime;
using Pathfinding;
using Photon.Bolt;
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

// The host's part for the wrapper jobs. The stand-in runtime needs no start call: the first lookup builds
// it. The host plays the native side: it gives the entity lookup's Count its body, as the game's runtime would.
IntPtr lookupClass = Il2CppClassPointerStore<EntityLookup>.NativeClassPtr;
unsafe
{
    IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(lookupClass, 100663735), (obj, args) => IL2CPP.il2cpp_value_box<int>(Il2CppClassPointerStore<int>.NativeClassPtr, 3));
}
var lookup = new EntityLookup(IL2CPP.il2cpp_object_new(lookupClass));
Console.WriteLine($"EntityLookup.Count from the native body: {lookup.Count}");

// A cloth collider pair keeps its two sphere colliders in native fields.
var pair = new ClothSphereColliderPair();
pair.first = new SphereCollider(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr));
Console.WriteLine($"ClothSphereColliderPair.first set: {pair.first != null}, second set: {pair.second != null}");
