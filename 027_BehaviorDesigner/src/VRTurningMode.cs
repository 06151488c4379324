/*
 * Two modes: Snap as 0, which is the default, and Smooth as 1.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2System = global::Il2CppSystem;

public enum VRTurningMode
{
  Snap = 0,
  Smooth = 1,
}
