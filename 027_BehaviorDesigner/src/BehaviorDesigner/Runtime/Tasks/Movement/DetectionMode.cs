/*
 * Flag set stored as a uint. Each member is a separate power of two, so members combine bitwise:
 * Object | Tag yields 5.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2System = global::Il2CppSystem;
namespace BehaviorDesigner.Runtime.Tasks.Movement
{
  [Flags]
  public enum DetectionMode : uint
  {
    Object = 1,
    ObjectList = 2,
    Tag = 4,
    LayerMask = 8,
  }
}
