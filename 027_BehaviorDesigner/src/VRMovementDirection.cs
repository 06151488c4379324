/*
 * Three members numbered 0 to 2, with Head as the default zero value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2System = global::Il2CppSystem;

public enum VRMovementDirection
{
  Head = 0,
  Controller = 1,
  Character = 2,
}
