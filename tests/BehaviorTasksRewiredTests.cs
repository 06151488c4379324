/*
 * The test checks that each wrapper for a class nested in UserDataStore_KeyValue registers the
 * same native class that a by-name lookup under its outer class gives. JoystickInfo and PlayerInfo
 * sit two levels deep, under ControllerAssignmentSaveInfo. The base UserDataStore is resolved from
 * a different assembly than the class built on it.
 */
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
            // Only the outer class is looked up by assembly, namespace and name; every nested
            // class is then found by name under its enclosing class pointer.
            IntPtr outer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.Data", "UserDataStore_KeyValue");
            IntPtr saveInfo = IL2CPP.GetIl2CppNestedType(outer, "ControllerAssignmentSaveInfo");

            Assert.Equal(saveInfo, Il2CppClassPointerStore<UserDataStore_KeyValue.ControllerAssignmentSaveInfo>.NativeClassPtr);
            // The lookup starts from saveInfo, not outer, because these classes are nested one
            // level further.
            Assert.Equal(IL2CPP.GetIl2CppNestedType(saveInfo, "JoystickInfo"), Il2CppClassPointerStore<UserDataStore_KeyValue.ControllerAssignmentSaveInfo.JoystickInfo>.NativeClassPtr);
            Assert.Equal(IL2CPP.GetIl2CppNestedType(saveInfo, "PlayerInfo"), Il2CppClassPointerStore<UserDataStore_KeyValue.ControllerAssignmentSaveInfo.PlayerInfo>.NativeClassPtr);
            // The native name holds angle brackets, which a C# identifier cannot, so the wrapper
            // is named __c__DisplayClass71_0 while the lookup must pass the native name.
            Assert.Equal(IL2CPP.GetIl2CppNestedType(outer, "<>c__DisplayClass71_0"), Il2CppClassPointerStore<UserDataStore_KeyValue.__c__DisplayClass71_0>.NativeClassPtr);
            Assert.Equal(IL2CPP.GetIl2CppNestedType(outer, "JoystickAssignmentHistoryInfo"), Il2CppClassPointerStore<UserDataStore_KeyValue.JoystickAssignmentHistoryInfo>.NativeClassPtr);
            // The base class is Rewired's own, from the input library's core assembly.
            Assert.Equal(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserDataStore"), Il2CppClassPointerStore<UserDataStore>.NativeClassPtr);
        }
    }
}
