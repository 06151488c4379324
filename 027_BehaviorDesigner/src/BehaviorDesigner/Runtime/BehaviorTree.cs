/*
 * Binds the wrapper to its native class before first use and wraps existing instances by pointer.
 * Deriving from Behavior lets one pass wherever a Behavior is expected.
 */
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime;

/// <summary>
/// The behaviour-tree component placed on the game's objects.
/// </summary>
public class BehaviorTree : Behavior
{
    static BehaviorTree()
    {
        Il2CppClassPointerStore<BehaviorTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "BehaviorTree");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorTree>.NativeClassPtr);
    }

    public BehaviorTree(IntPtr pointer)
        : base(pointer)
    {
    }
}
