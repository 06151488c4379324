using System;
using Il2CppInterop.Runtime;
using Rewired.Data;
using Xunit;

namespace Game.Tests
{
    /// <summary>The key-value data store of 027 on Rewired's UserDataStore and Joystick (015), over the stand-in runtime.</summary>
    public unsafe class BehaviorTasksRewiredTests
    {
        [Fact]
        public void NestedClassesResolveUnderTheirOuterClasses()
        {
            IntPtr outer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.Data", "UserDataStore_KeyValue");
            IntPtr saveInfo = IL2CPP.GetIl2CppNestedType(outer, "ControllerAssignmentSaveInfo");

            Assert.Equal(saveInfo, Il2CppClassPointerStore<UserDataStore_KeyValue.ControllerAssignmentSaveInfo>.NativeClassPtr);
            Assert.Equal(IL2CPP.GetIl2CppNestedType(saveInfo, "JoystickInfo"), Il2CppClassPointerStore<UserDataStore_KeyValue.ControllerAssignmentSaveInfo.JoystickInfo>.NativeClassPtr);
            Assert.Equal(IL2CPP.GetIl2CppNestedType(saveInfo, "PlayerInfo"), Il2CppClassPointerStore<UserDataStore_KeyValue.ControllerAssignmentSaveInfo.PlayerInfo>.NativeClassPtr);
            Assert.Equal(IL2CPP.GetIl2CppNestedType(outer, "<>c__DisplayClass71_0"), Il2CppClassPointerStore<UserDataStore_KeyValue.__c__DisplayClass71_0>.NativeClassPtr);
            Assert.Equal(IL2CPP.GetIl2CppNestedType(outer, "JoystickAssignmentHistoryInfo"), Il2CppClassPointerStore<UserDataStore_KeyValue.JoystickAssignmentHistoryInfo>.NativeClassPtr);
            // The base class is Rewired's own, from the input library's core assembly.
            Assert.Equal(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserDataStore"), Il2CppClassPointerStore<UserDataStore>.NativeClassPtr);
        }

        [Fact]
        public void PlayerInfoFieldsSitAtTheirNativeSlots()
        {
            IntPtr klass = Il2CppClassPointerStore<UserDataStore_KeyValue.ControllerAssignmentSaveInfo.PlayerInfo>.NativeClassPtr;
            var info = new UserDataStore_KeyValue.ControllerAssignmentSaveInfo.PlayerInfo(IL2CPP.il2cpp_object_new(klass));
            var joystick = new UserDataStore_KeyValue.ControllerAssignmentSaveInfo.JoystickInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserDataStore_KeyValue.ControllerAssignmentSaveInfo.JoystickInfo>.NativeClassPtr));
            var joysticks = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UserDataStore_KeyValue.ControllerAssignmentSaveInfo.JoystickInfo>(new[] { joystick });

            info.hasMouse = true;
            info.joysticks = joysticks;

            Assert.True(*(bool*)((byte*)info.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "hasMouse"))));
            Assert.Equal(joysticks.Pointer, *(IntPtr*)((byte*)info.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "joysticks"))));
            Assert.Equal(joystick.Pointer, info.joysticks[0].Pointer);
        }

        [Fact]
        public void DataStoreSetValuePassesKeyAndValueInOrder()
        {
            IntPtr klass = Il2CppClassPointerStore<UserDataStore_KeyValue.IDataStore>.NativeClassPtr;
            var store = new UserDataStore_KeyValue.IDataStore(IL2CPP.il2cpp_object_new(klass));
            var value = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr));
            string key = null;
            IntPtr stored = IntPtr.Zero;
            IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100673338), (obj, args) =>
            {
                key = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                stored = (IntPtr)args[1];
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, true);
            });

            Assert.True(store.SetValue("joystick0", value));
            Assert.Equal("joystick0", key);
            Assert.Equal(value.Pointer, stored);
        }
    }
}
