/*
 * Seven members numbered 0 to 6 with no gaps, so any value from 0 to 6 names exactly one member.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2System = global::Il2CppSystem;
namespace Horror
{
  public enum DevourMap
  {
    Anna = 0,
    Molly = 1,
    Inn = 2,
    Town = 3,
    Slaughterhouse = 4,
    Manor = 5,
    Carnival = 6,
  }
}
