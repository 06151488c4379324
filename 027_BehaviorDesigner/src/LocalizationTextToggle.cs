using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's component that shows one of two localized texts for an on/off option.
/// </summary>
public class LocalizationTextToggle : UnityEngine.MonoBehaviour
{
    static LocalizationTextToggle()
    {
        Il2CppClassPointerStore<LocalizationTextToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizationTextToggle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationTextToggle>.NativeClassPtr);
    }

    public LocalizationTextToggle(IntPtr pointer)
        : base(pointer)
    {
    }
}
