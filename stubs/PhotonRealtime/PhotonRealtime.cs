// Stand-in for Photon Realtime (PhotonRealtime.dll): the region and lobby classes the game names, as wrappers over the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    /// <summary>Photon.Realtime.Region: a Photon cloud region with its ping.</summary>
    public class Region : Il2CppSystem.Object
    {
        static Region()
        {
            Il2CppClassPointerStore<Region>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotonRealtime.dll", "Photon.Realtime", "Region");
        }

        public Region(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>Photon.Realtime.TypedLobby: a named lobby of one type.</summary>
    public class TypedLobby : Il2CppSystem.Object
    {
        static TypedLobby()
        {
            Il2CppClassPointerStore<TypedLobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotonRealtime.dll", "Photon.Realtime", "TypedLobby");
        }

        public TypedLobby(IntPtr pointer) : base(pointer)
        {
        }
    }
}
