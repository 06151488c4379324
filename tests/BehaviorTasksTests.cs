using System;
using AULib;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.UltimateCharacterController;
using CALRERA.Ultimate.Main;
using CALRERA.Ultimate.Managers.Achievements;
using Il2CppInterop.Runtime;
using Xunit;
// The global AchievementHelpers of 027 would win over a using of the namespace, so CALRERA's is named by alias.
using CalreraAchievementHelpers = CALRERA.Ultimate.Scripts.UltimateCharacterController.UCC___Achievements.AchievementHelpers;

namespace Game.Tests
{
    /// <summary>The behaviour-tree tasks and shared variables of 027 over the stand-in runtime.</summary>
    public unsafe class BehaviorTasksTests
    {
        /// <summary>
        /// A status crosses the native boundary as a boxed int, so a replaced body returns this
        /// object for the wrapper to read back as a TaskStatus.
        /// </summary>
        private static IntPtr Boxed(TaskStatus status) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (int)status);

        [Fact]
        public void TaskOnStartAndOnUpdateRunTheNativeMethodsAndReturnTheirStatus()
        {
            IntPtr klass = Il2CppClassPointerStore<UntilMusicBoxDestroyed>.NativeClassPtr;
            var task = new UntilMusicBoxDestroyed(IL2CPP.il2cpp_object_new(klass));
            IntPtr started = IntPtr.Zero, updated = IntPtr.Zero;
            // Each lambda records the object it ran on, so the asserts show that OnStart and
            // OnUpdate reached this task's native object.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100674851), (obj, args) => { started = obj; return IntPtr.Zero; });
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100674852), (obj, args) => { updated = obj; return Boxed(TaskStatus.Running); });

            // Both calls go through a Task reference; the recorded pointers must still be the
            // task's own object.
            Task asTask = task;
            asTask.OnStart();
            Assert.Equal(TaskStatus.Running, asTask.OnUpdate());
            Assert.Equal(task.Pointer, started);
            Assert.Equal(task.Pointer, updated);
        }

        [Fact]
        public void TaskReadsTheSharedVariableItsWrapperStored()
        {
            IntPtr klass = Il2CppClassPointerStore<MapProgressRandomProbability>.NativeClassPtr;
            var task = new MapProgressRandomProbability(IL2CPP.il2cpp_object_new(klass));
            var probabilities = new SharedFloatList(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedFloatList>.NativeClassPtr));
            // The field's native offset lets the lambda read the value the wrapper's setter
            // stored, straight from the object.
            uint offset = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "successProbabilities"));
            // The native conditional succeeds when it finds its probability list in its own field.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100674826), (obj, args) =>
                Boxed(*(IntPtr*)((byte*)obj + offset) == probabilities.Pointer ? TaskStatus.Success : TaskStatus.Failure));

            // Before the setter runs, the field does not hold the list's pointer, so the lambda
            // answers Failure; once the setter has stored it, the same call answers Success.
            Assert.Equal(TaskStatus.Failure, task.OnUpdate());
            task.successProbabilities = probabilities;
            Assert.Equal(TaskStatus.Success, task.OnUpdate());
        }

        [Fact]
        public void SharedListConversionPassesTheListAndWrapsTheNativeVariable()
        {
            IntPtr klass = Il2CppClassPointerStore<SharedFloatList>.NativeClassPtr;
            var list = new Il2CppSystem.Collections.Generic.List<float>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<float>>.NativeClassPtr));
            IntPtr variable = IL2CPP.il2cpp_object_new(klass);
            IntPtr received = IntPtr.Zero;
            // The lambda records the first argument and returns a separately allocated native
            // variable, so the asserts can tell the input from the result.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100674418), (obj, args) => { received = (IntPtr)args[0]; return variable; });

            // The implicit conversion passes the list's pointer to the native method and wraps
            // whatever pointer comes back, so shared wraps variable.
            SharedFloatList shared = list;

            Assert.Equal(list.Pointer, received);
            Assert.Equal(variable, shared.Pointer);
        }

        [Fact]
        public void DrawerAttributeConstructorRunsTheNativeConstructorOnANewObject()
        {
            IntPtr klass = Il2CppClassPointerStore<EffectDrawerAttribute>.NativeClassPtr;
            IntPtr constructed = IntPtr.Zero;
            // The lambda records the object the native constructor runs on.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100676782), (obj, args) => { constructed = obj; return IntPtr.Zero; });

            // The parameterless constructor allocates a native object and runs the native
            // constructor on it, so the recorded pointer is this wrapper's own.
            var attribute = new EffectDrawerAttribute();

            Assert.Equal(attribute.Pointer, constructed);
            // The new object's class must be exactly EffectDrawerAttribute's registered class, not
            // some other class.
            Assert.Equal(klass, IL2CPP.il2cpp_object_get_class(attribute.Pointer));
        }

        [Fact]
        public void ShakeObjectStopShakeReachesTheNativeMethod()
        {
            IntPtr klass = Il2CppClassPointerStore<ShakeObject>.NativeClassPtr;
            var shake = new ShakeObject(IL2CPP.il2cpp_object_new(klass));
            IntPtr stopped = IntPtr.Zero;
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100666449), (obj, args) => { stopped = obj; return IntPtr.Zero; });

            // StopShake takes no arguments, so the only thing recorded is the object it ran on.
            shake.StopShake();

            Assert.Equal(shake.Pointer, stopped);
            // The wrapper's registered class must match a direct lookup of ShakeObject in
            // Assembly-CSharp.dll.
            Assert.Equal(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShakeObject"), klass);
        }
    }

    /// <summary>CALRERA's achievement checks over the game-mode manager's native texts.</summary>
    public unsafe class BehaviorTasksAchievementTests
    {
        /// <summary>
        /// Builds a fresh GameModesManager, stores the mode and map as native strings at their
        /// fields' offsets, and publishes it through the static Instance field that the helpers
        /// read.
        /// </summary>
        private static void SelectGame(string mode, string map)
        {
            IntPtr klass = Il2CppClassPointerStore<GameModesManager>.NativeClassPtr;
            IntPtr manager = IL2CPP.il2cpp_object_new(klass);
            *(IntPtr*)((byte*)manager + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "CurrentGameMode"))) = IL2CPP.ManagedStringToIl2Cpp(mode);
            *(IntPtr*)((byte*)manager + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "SelectedMap"))) = IL2CPP.ManagedStringToIl2Cpp(map);
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, "Instance"), (void*)manager);
        }

        [Fact]
        public void ModeAndMapChecksMatchOnlyTheirOwnTexts()
        {
            var helpers = new CalreraAchievementHelpers();

            // With this mode text and the Inn map, both nightmare checks pass, while the hard Inn
            // and nightmare Asylum checks fail.
            SelectGame("X1 Nights, X2 Days", "Inn");
            Assert.True(helpers.HasCompletedNightmareInnGame());
            Assert.True(helpers.HasCompletedNightmareGame());
            Assert.False(helpers.HasCompletedHardInnGame());
            Assert.False(helpers.HasCompletedNightmareAsylumGame());

            // The second selection replaces the first, so the hard Carnival check passes, the
            // nightmare check now fails and the Manor check fails.
            SelectGame("X6 Nights, X5 Days", "Carnival");
            Assert.True(helpers.HasCompletedHardCarnivalGame());
            Assert.False(helpers.HasCompletedNightmareGame());
            Assert.False(helpers.HasCompletedHardManorGame());
        }

        [Fact]
        public void NoKnockoutNeedsNoDeathsUnlessAlreadyEarned()
        {
            var helpers = new CalreraAchievementHelpers();
            int deaths = 2;
            // GetDeaths is replaced by name and signature, and the lambda reads deaths at each
            // call, so changing the local between asserts changes what the helper sees.
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Health>.NativeClassPtr, false, "GetDeaths", "System.Int32"), (obj, args) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, deaths));
            IntPtr earned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementProgress>.NativeClassPtr, "NoKnockout");
            bool flag = false;
            // The static bool is copied in from the local's address, so changing flag later has no
            // effect until it is written again.
            IL2CPP.il2cpp_field_static_set_value(earned, &flag);

            // Two deaths and no earned flag give false, zero deaths give true, and three deaths
            // with the flag set still give true.
            Assert.False(helpers.HasAchievedNoKnockout());
            deaths = 0;
            Assert.True(helpers.HasAchievedNoKnockout());
            deaths = 3;
            flag = true;
            IL2CPP.il2cpp_field_static_set_value(earned, &flag);
            Assert.True(helpers.HasAchievedNoKnockout());
        }
    }
}
