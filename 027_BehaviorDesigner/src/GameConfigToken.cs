using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's protocol token carrying the chosen game configuration.
/// </summary>
public class GameConfigToken : Il2CppSystem.Object
{
    static GameConfigToken()
    {
        Il2CppClassPointerStore<GameConfigToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameConfigToken");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConfigToken>.NativeClassPtr);
    }

    public GameConfigToken(IntPtr pointer)
        : base(pointer)
    {
    }
}
