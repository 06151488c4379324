using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Photon.Bolt;

namespace Dissonance.Integrations.PhotonBolt;

/// <summary>
/// Dissonance's tracker of one Bolt player entity, the base of the game's voice player tracking.
/// </summary>
public class BoltPlayer<TState> : EntityEventListener<TState> where TState : Il2CppObjectBase
{
    static BoltPlayer()
    {
        Il2CppClassPointerStore<BoltPlayer<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Integrations.PhotonBolt", "BoltPlayer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
        	Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltPlayer<TState>>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native tracker; no native constructor runs.
    /// </summary>
    public BoltPlayer(IntPtr pointer)
        : base(pointer)
    {
    }
}
