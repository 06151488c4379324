using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime;

/// <summary>
/// The component that runs a behaviour tree; the game's scripts hold references to it.
/// </summary>
public class Behavior : UnityEngine.MonoBehaviour
{
    static Behavior()
    {
        Il2CppClassPointerStore<Behavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "Behavior");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Behavior>.NativeClassPtr);
    }

    public Behavior(IntPtr pointer)
        : base(pointer)
    {
    }
}
