using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's animation data entry, held in a shared behaviour-tree list.
/// </summary>
public class IntDataAnimation : Il2CppSystem.Object
{
    static IntDataAnimation()
    {
        Il2CppClassPointerStore<IntDataAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntDataAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntDataAnimation>.NativeClassPtr);
    }

    public IntDataAnimation(IntPtr pointer)
        : base(pointer)
    {
    }
}
