using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The game's protocol token carrying a room's settings with a session.
/// </summary>
public class RoomProtocolToken : Il2CppSystem.Object
{
    static RoomProtocolToken()
    {
        Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoomProtocolToken");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomProtocolToken>.NativeClassPtr);
    }

    public RoomProtocolToken(IntPtr pointer)
        : base(pointer)
    {
    }
}
