/*
 * Four members ordered Easy to Nightmare and numbered 0 to 3, so later members have larger values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2System = global::Il2CppSystem;
namespace Horror
{
  public enum DevourGameMode
  {
    Easy = 0,
    Normal = 1,
    Hard = 2,
    Nightmare = 3,
  }
}
