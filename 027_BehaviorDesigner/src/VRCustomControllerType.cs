/*
 * Five controller members numbered 0 to 4. The first member, value 0, is the default for unset
 * fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2System = global::Il2CppSystem;

public enum VRCustomControllerType
{
  OCULUS_TOUCH = 0,
  HTC_OBRIREX = 1,
  VALVE_INDEX = 2,
  HP_REVERB_G2 = 3,
  SAMSUNG_ODYSSEY = 4,
}
