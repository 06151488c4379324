/*
 * Two members that start at 1, so the default value 0 matches no named member.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2System = global::Il2CppSystem;
namespace Horror
{
  public enum GameMode
  {
    Story = 1,
    Survival = 2,
  }
}
