using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's component that runs the lobby of a survival game.
/// </summary>
public class SurvivalLobbyController : UnityEngine.MonoBehaviour
{
    static SurvivalLobbyController()
    {
        Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalLobbyController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalLobbyController>.NativeClassPtr);
    }

    public SurvivalLobbyController(IntPtr pointer)
        : base(pointer)
    {
    }
}
