using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace CALRERA.Ultimate.Main
{
    /// <summary>
    /// The game's manager of the selected game mode and map. The achievement checks compare the texts
    /// of its current mode and map, which live in the native object.
    /// </summary>
    public class GameModesManager : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentGameMode;

        private static readonly IntPtr NativeFieldInfoPtr_SelectedMap;

        /// <summary>The one manager of the running game; null until the native side sets it.</summary>
        public static unsafe GameModesManager Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameModesManager>(value);
            }
        }

        public unsafe string CurrentGameMode
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentGameMode)));
            }
        }

        public unsafe string SelectedMap
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedMap)));
            }
        }

        static GameModesManager()
        {
            Il2CppClassPointerStore<GameModesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CALRERA.Ultimate.Main", "GameModesManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameModesManager>.NativeClassPtr);
            // No token or field of this class is in the project, so the fields are bound by the names the checks use.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModesManager>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_CurrentGameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModesManager>.NativeClassPtr, "CurrentGameMode");
            NativeFieldInfoPtr_SelectedMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModesManager>.NativeClassPtr, "SelectedMap");
        }

        public GameModesManager(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
