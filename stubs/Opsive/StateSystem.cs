// Stand-in for the state system of the Opsive Ultimate Character Controller's older releases
// (Opsive.UltimateCharacterController.StateSystem): the State a script keeps in plain fields.
using System;
using Il2CppInterop.Runtime;

namespace Opsive.UltimateCharacterController.StateSystem
{
    /// <summary>A named preset of property values that can be switched on and off.</summary>
    public class State : Il2CppSystem.Object
    {
        static State()
        {
            Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.StateSystem", "State");
        }

        public State(IntPtr pointer) : base(pointer)
        {
        }
    }
}
