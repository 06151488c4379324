using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    /// <summary>
    /// Rewired's listener that maps the next pressed input to an action; the game's key binding
    /// screen receives its events.
    /// </summary>
    public sealed class InputMapper : Il2CppSystem.Object
    {
        static InputMapper()
        {
            Il2CppClassPointerStore<InputMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper>.NativeClassPtr);
        }

        public InputMapper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The event data sent when the mapper stops listening.</summary>
        public sealed class StoppedEventData : Il2CppSystem.Object
        {
            static StoppedEventData()
            {
                Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "StoppedEventData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr);
            }

            public StoppedEventData(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>The event data sent when an input was mapped to an action.</summary>
        public sealed class InputMappedEventData : Il2CppSystem.Object
        {
            static InputMappedEventData()
            {
                Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "InputMappedEventData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr);
            }

            public InputMappedEventData(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>The event data sent when a new mapping conflicts with an existing one.</summary>
        public sealed class ConflictFoundEventData : Il2CppSystem.Object
        {
            static ConflictFoundEventData()
            {
                Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ConflictFoundEventData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr);
            }

            public ConflictFoundEventData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
