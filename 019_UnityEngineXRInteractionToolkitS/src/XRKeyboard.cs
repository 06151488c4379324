using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard;

/// <summary>
/// Managed wrapper over the native spatial keyboard component; key functions get it as their
/// context. Nothing of it is called from managed code, so only the class binding is here.
/// </summary>
public class XRKeyboard : MonoBehaviour
{
    /// <summary>
    /// Resolves and initializes the native class before first use.
    /// </summary>
    static XRKeyboard()
    {
        Il2CppClassPointerStore<XRKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "XRKeyboard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRKeyboard>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public XRKeyboard(nint pointer) : base(pointer)
    {
    }
}
