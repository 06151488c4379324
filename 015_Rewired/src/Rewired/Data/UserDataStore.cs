using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data;

/// <summary>
/// The native base component of Rewired's user data stores, which save and load the players'
/// control mappings; the game's key-value store in 027 derives from it.
/// </summary>
public class UserDataStore : UnityEngine.MonoBehaviour
{
    static UserDataStore()
    {
        Il2CppClassPointerStore<UserDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserDataStore");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDataStore>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public UserDataStore(IntPtr pointer)
        : base(pointer)
    {
    }
}
