/*
 * Five members numbered 0 to 4. None is the zero value, and the other four follow in declaration
 * order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2System = global::Il2CppSystem;
namespace Horror
{
  public enum OutfitsNavigation
  {
    None = 0,
    Outfits = 1,
    Flashlights = 2,
    Pets = 3,
    Emotes = 4,
  }
}
