/*
 * Four members: all is 0, then red, blue and green as 1 to 3 in that order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2System = global::Il2CppSystem;

public enum enColorchannels
{
  all = 0,
  red = 1,
  blue = 2,
  green = 3,
}
