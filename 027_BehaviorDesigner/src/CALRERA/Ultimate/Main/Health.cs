using System;
using Il2CppInterop.Runtime;

namespace CALRERA.Ultimate.Main
{
    /// <summary>
    /// The game's player health; the no-knockout check asks it for the player's death count.
    /// </summary>
    public class Health : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetDeaths_Public_Static_Int32_0;

        public static unsafe int GetDeaths()
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeaths_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        static Health()
        {
            Il2CppClassPointerStore<Health>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CALRERA.Ultimate.Main", "Health");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Health>.NativeClassPtr);
            // No token of this method is in the project, so it is bound by name.
            NativeMethodInfoPtr_GetDeaths_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Health>.NativeClassPtr, false, "GetDeaths", "System.Int32");
        }

        public Health(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
