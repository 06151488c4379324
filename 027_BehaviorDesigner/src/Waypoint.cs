using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's waypoint, held in a shared behaviour-tree list.
/// </summary>
public class Waypoint : Il2CppSystem.Object
{
    static Waypoint()
    {
        Il2CppClassPointerStore<Waypoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Waypoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Waypoint>.NativeClassPtr);
    }

    public Waypoint(IntPtr pointer)
        : base(pointer)
    {
    }
}
