using System;
using Il2CppInterop.Runtime;

namespace Dissonance;

/// <summary>
/// Managed view of a boxed native room name; calls that take it by value get the address of its data.
/// </summary>
public sealed class RoomName : Il2CppSystem.ValueType
{
    static RoomName()
    {
        Il2CppClassPointerStore<RoomName>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance", "RoomName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomName>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing boxed native room name; nothing is copied.
    /// </summary>
    public RoomName(IntPtr pointer)
        : base(pointer)
    {
    }
}
