using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's controller of the burnt ritual objects; the tasks hold it in a field.
/// </summary>
public class SurvivalObjectBurnController : UnityEngine.MonoBehaviour
{
    static SurvivalObjectBurnController()
    {
        Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalObjectBurnController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr);
    }

    public SurvivalObjectBurnController(IntPtr pointer)
        : base(pointer)
    {
    }
}
