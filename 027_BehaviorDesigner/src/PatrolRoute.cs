using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's patrol route, held in a shared behaviour-tree variable.
/// </summary>
public class PatrolRoute : Il2CppSystem.Object
{
    static PatrolRoute()
    {
        Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PatrolRoute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr);
    }

    public PatrolRoute(IntPtr pointer)
        : base(pointer)
    {
    }
}
