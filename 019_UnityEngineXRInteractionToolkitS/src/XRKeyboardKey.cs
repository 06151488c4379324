using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard;

/// <summary>
/// Managed wrapper over the native key button of the spatial keyboard; key functions get the
/// pressed key. Nothing of it is called from managed code, so only the class binding is here.
/// </summary>
public class XRKeyboardKey : UnityEngine.UI.Button
{
    /// <summary>
    /// Resolves and initializes the native class before first use.
    /// </summary>
    static XRKeyboardKey()
    {
        Il2CppClassPointerStore<XRKeyboardKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "XRKeyboardKey");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRKeyboardKey>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public XRKeyboardKey(nint pointer) : base(pointer)
    {
    }
}
