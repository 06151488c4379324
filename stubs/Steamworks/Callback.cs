// Stand-in for Steamworks.NET's Callback<T> and the callback result structs the game registers
// for (com.rlabrecque.steamworks.net.dll). Signed out, the stand-in raises none of them.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Steamworks
{
    /// <summary>A native registration for Steam callback results of type T.</summary>
    public class Callback<T> : Il2CppSystem.Object where T : unmanaged
    {
        static Callback()
        {
            Il2CppClassPointerStore<Callback<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "Callback`1"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public Callback(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>Result of creating a Steam lobby.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LobbyCreated_t
    {
    }

    /// <summary>A friend's request to join a Steam lobby.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GameLobbyJoinRequested_t
    {
    }

    /// <summary>Result of entering a Steam lobby.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LobbyEnter_t
    {
    }

    /// <summary>The floating gamepad text input was closed.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct FloatingGamepadTextInputDismissed_t
    {
    }

    /// <summary>The gamepad text input was closed.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GamepadTextInputDismissed_t
    {
    }

    /// <summary>The user's stats were stored on the Steam servers.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UserStatsStored_t
    {
    }

    /// <summary>An achievement of the user was stored on the Steam servers.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UserAchievementStored_t
    {
    }
}
