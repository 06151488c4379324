using System;
using Il2CppInterop.Runtime;

namespace CALRERA.Ultimate.Managers.Achievements
{
    /// <summary>
    /// The game's stored achievement progress; the no-knockout check reads whether it was already earned.
    /// </summary>
    public class AchievementProgress : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_NoKnockout;

        public static unsafe bool NoKnockout
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoKnockout, &value);
                return value;
            }
        }

        static AchievementProgress()
        {
            Il2CppClassPointerStore<AchievementProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CALRERA.Ultimate.Managers.Achievements", "AchievementProgress");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementProgress>.NativeClassPtr);
            // No field of this class is in the project, so it is bound by the name the check uses.
            NativeFieldInfoPtr_NoKnockout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementProgress>.NativeClassPtr, "NoKnockout");
        }

        public AchievementProgress(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
