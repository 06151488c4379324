using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    /// <summary>
    /// A named group of Rewired actions; the options screen shows one heading per category.
    /// </summary>
    public class InputCategory : Il2CppSystem.Object
    {
        static InputCategory()
        {
            Il2CppClassPointerStore<InputCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputCategory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCategory>.NativeClassPtr);
        }

        public InputCategory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
