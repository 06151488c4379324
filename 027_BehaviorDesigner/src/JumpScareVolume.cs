/*
 * Three settings numbered 0 to 2. Off is 2 rather than 0, so a zero value means Default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2System = global::Il2CppSystem;

public enum JumpScareVolume
{
  Default = 0,
  Low = 1,
  Off = 2,
}
