using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's map controller; the tasks read the map progress through it.
/// </summary>
public class MapController : UnityEngine.MonoBehaviour
{
    static MapController()
    {
        Il2CppClassPointerStore<MapController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapController>.NativeClassPtr);
    }

    public MapController(IntPtr pointer)
        : base(pointer)
    {
    }
}
