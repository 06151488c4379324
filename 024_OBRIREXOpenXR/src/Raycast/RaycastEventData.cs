using System;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.Raycast;

/// <summary>
/// The native event data that the raycaster hands to IHoverHandler.OnHover; wrapped from a pointer
/// and passed back to native code as one.
/// </summary>
public class RaycastEventData : Il2CppSystem.Object
{
    static RaycastEventData()
    {
        Il2CppClassPointerStore<RaycastEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Raycast", "RaycastEventData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastEventData>.NativeClassPtr);
    }

    public RaycastEventData(IntPtr pointer)
        : base(pointer)
    {
    }
}
