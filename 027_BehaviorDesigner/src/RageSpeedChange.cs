using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's rage speed step, held in a shared behaviour-tree list.
/// </summary>
public class RageSpeedChange : Il2CppSystem.Object
{
    static RageSpeedChange()
    {
        Il2CppClassPointerStore<RageSpeedChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RageSpeedChange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RageSpeedChange>.NativeClassPtr);
    }

    public RageSpeedChange(IntPtr pointer)
        : base(pointer)
    {
    }
}
