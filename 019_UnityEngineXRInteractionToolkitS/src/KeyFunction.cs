using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard;

/// <summary>
/// Managed wrapper over the native KeyFunction asset, the base of the functions a keyboard key runs
/// when pressed. Only the key processing that subclasses override is wrapped.
/// </summary>
public class KeyFunction : ScriptableObject
{
    private static readonly nint NativeMethodInfoPtr_ProcessKey_Public_Abstract_Virtual_Void_XRKeyboard_XRKeyboardKey_0;

    [CallerCount(0)]
    public virtual unsafe void ProcessKey(XRKeyboard keyboardContext, XRKeyboardKey key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(keyboardContext);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(key);
        // The native method is abstract, so the object's own class supplies the body that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessKey_Public_Abstract_Virtual_Void_XRKeyboard_XRKeyboardKey_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use: resolves and initializes the native class, then binds ProcessKey
    /// by name, since no token for it is known.
    /// </summary>
    static KeyFunction()
    {
        Il2CppClassPointerStore<KeyFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "KeyFunction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyFunction>.NativeClassPtr);
        NativeMethodInfoPtr_ProcessKey_Public_Abstract_Virtual_Void_XRKeyboard_XRKeyboardKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyFunction>.NativeClassPtr, false, "ProcessKey", "System.Void", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.XRKeyboard", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.XRKeyboardKey");
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public KeyFunction(nint pointer) : base(pointer)
    {
    }
}
