using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime;

/// <summary>
/// The native base of every behaviour-tree variable; the game's scripts hold variables through it.
/// </summary>
public class SharedVariable : Il2CppSystem.Object
{
    static SharedVariable()
    {
        Il2CppClassPointerStore<SharedVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedVariable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedVariable>.NativeClassPtr);
    }

    public SharedVariable(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// The native base of the typed behaviour-tree variables. Each Shared* class binds its own closed native
/// class, so this one only carries the pointer.
/// </summary>
public class SharedVariable<T> : SharedVariable
{
    public SharedVariable(IntPtr pointer)
        : base(pointer)
    {
    }
}
