// Stand-in for the Unity Input System's UnityEngine.InputSystem.InputBindingComposite`1, as a wrapper over
// the stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// The base of composite bindings that read one value of type TValue. It puts no constraint on
    /// TValue, so that subclasses may state their own.
    /// </summary>
    public class InputBindingComposite<TValue> : Il2CppSystem.Object
    {
        public InputBindingComposite(IntPtr pointer) : base(pointer)
        {
        }
    }
}
