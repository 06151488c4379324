using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's component telling an enemy of nearby perks.
/// </summary>
public class AINearbyPerks : UnityEngine.MonoBehaviour
{
    static AINearbyPerks()
    {
        Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AINearbyPerks");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AINearbyPerks>.NativeClassPtr);
    }

    public AINearbyPerks(IntPtr pointer)
        : base(pointer)
    {
    }
}
