/*
 * Thirty-three members numbered 0 through 32 without gaps, so any value from 0 to 32 maps to
 * exactly one member.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2System = global::Il2CppSystem;
namespace Horror
{
  public enum Robe
  {
    /// <summary>
    /// Default is the zero value, so an unset field of this type reads as Default.
    /// </summary>
    Default = 0,
    Rose = 1,
    Hard = 2,
    Nightmare = 3,
    BlackWithGoldTrim = 4,
    Fire = 5,
    Patchwork = 6,
    Inmate = 7,
    StraightJacket = 8,
    Electric = 9,
    Halloween = 10,
    InnHard = 11,
    InnNightmare = 12,
    InnEggs = 13,
    InnCherryBlossom = 14,
    Christmas = 15,
    TownHorseshoe = 16,
    TownHard = 17,
    TownNightmare = 18,
    TownBooks = 19,
    SlaughterhouseBarbedWire = 20,
    SlaughterhouseHard = 21,
    SlaughterhouseNightmare = 22,
    SlaughterhousePigs = 23,
    Golden = 24,
    ManorHard = 25,
    ManorNightmare = 26,
    ManorHeadsBuried = 27,
    ManorFeathers = 28,
    CarnivalHard = 29,
    CarnivalNightmare = 30,
    CarnivalDollHeads = 31,
    /// <summary>
    /// CarnivalTickets holds the highest value, 32, which is the upper bound for any range check
    /// over this type.
    /// </summary>
    CarnivalTickets = 32,
  }
}
