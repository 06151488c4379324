using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's protocol token carrying the game's end statistics.
/// </summary>
public class GameStatsToken : Il2CppSystem.Object
{
    static GameStatsToken()
    {
        Il2CppClassPointerStore<GameStatsToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameStatsToken");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStatsToken>.NativeClassPtr);
    }

    public GameStatsToken(IntPtr pointer)
        : base(pointer)
    {
    }
}
