/*
 * Two members, Mouse as 0 and Touch as 1, so an uninitialized value reads as Mouse.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2System = global::Il2CppSystem;
namespace Rewired.Integration.UnityUI
{
  public enum PointerEventType
  {
    Mouse = 0,
    Touch = 1,
  }
}
