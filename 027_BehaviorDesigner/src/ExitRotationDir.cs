/*
 * Three choices numbered 0 to 2, with Default as the zero value of the type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2System = global::Il2CppSystem;

public enum ExitRotationDir
{
  Default = 0,
  Left = 1,
  Right = 2,
}
