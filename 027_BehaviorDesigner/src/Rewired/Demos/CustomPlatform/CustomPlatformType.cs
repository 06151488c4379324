/*
 * Declares a single member, MyPlatform, whose value 0 is also the type's default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2System = global::Il2CppSystem;
namespace Rewired.Demos.CustomPlatform
{
  public enum CustomPlatformType
  {
    MyPlatform = 0,
  }
}
