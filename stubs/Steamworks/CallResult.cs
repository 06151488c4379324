// Stand-in for Steamworks.NET's CallResult<T> and the Remote Storage file results the game waits on
// (com.rlabrecque.steamworks.net.dll). Signed out, the stand-in writes and reads no cloud file, so no
// result ever arrives.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Steamworks
{
    /// <summary>A native wait for the result of one asynchronous Steam call, of type T.</summary>
    public class CallResult<T> : Il2CppSystem.Object where T : unmanaged
    {
        static CallResult()
        {
            Il2CppClassPointerStore<CallResult<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "CallResult`1"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public CallResult(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>Result of writing a Steam Remote Storage file asynchronously.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RemoteStorageFileWriteAsyncComplete_t
    {
    }

    /// <summary>Result of reading a Steam Remote Storage file asynchronously.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RemoteStorageFileReadAsyncComplete_t
    {
    }
}
