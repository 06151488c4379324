// Stand-in for the Opsive Ultimate Character Controller's character attributes
// (Opsive.UltimateCharacterController.Traits): the Attribute a script keeps in plain fields.
using System;
using Il2CppInterop.Runtime;

namespace Opsive.UltimateCharacterController.Traits
{
    /// <summary>A character value with a range, such as health or stamina.</summary>
    public class Attribute : Il2CppSystem.Object
    {
        static Attribute()
        {
            Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Traits", "Attribute");
        }

        public Attribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
