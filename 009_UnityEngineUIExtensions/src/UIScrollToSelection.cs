using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Managed wrapper over the native UIScrollToSelection component, which scrolls a view to the
/// selected element. Menus only hold it in fields, so only the class binding is here.
/// </summary>
public class UIScrollToSelection : MonoBehaviour
{
    /// <summary>
    /// Resolves and initializes the native class before first use.
    /// </summary>
    static UIScrollToSelection()
    {
        Il2CppClassPointerStore<UIScrollToSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "UIScrollToSelection");
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<UIScrollToSelection>.NativeClassPtr));
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public UIScrollToSelection(IntPtr pointer)
        : base(pointer)
    {
    }
}
