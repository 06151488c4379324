/*
 * Defines four levels, Low through VeryHigh, numbered consecutively from 0 to 3.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2System = global::Il2CppSystem;
namespace AmplifyOcclusion
{
  public enum SampleCountLevel
  {
    Low = 0,
    Medium = 1,
    High = 2,
    VeryHigh = 3,
  }
}
