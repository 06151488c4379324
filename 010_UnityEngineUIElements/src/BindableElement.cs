using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements;

/// <summary>
/// Managed view of the native base of UI elements that can be bound to data.
/// </summary>
public class BindableElement : Il2CppSystem.Object
{
    static BindableElement()
    {
        Il2CppClassPointerStore<BindableElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "BindableElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableElement>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native element; no native constructor runs.
    /// </summary>
    public BindableElement(IntPtr pointer)
        : base(pointer)
    {
    }
}
