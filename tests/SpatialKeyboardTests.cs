/*
 * Checks that ValueKeyFunction.ProcessKey forwards its instance, keyboard and key to the native
 * method as pointers, by installing a recording body and comparing each pointer it saw with the
 * wrappers'.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard;
using UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.KeyFunctions;
using Xunit;

/// <summary>019: the spatial keyboard's key functions over the stand-in runtime.</summary>
public unsafe class SpatialKeyboardTests
{
    /// <summary>
    /// Looked up anew on each read, by metadata token in ValueKeyFunction's native class.
    /// </summary>
    private static IntPtr ProcessKey => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueKeyFunction>.NativeClassPtr, 100663571);

    [Fact]
    public void ProcessKeyHandsTheKeyboardAndTheKeyToTheNativeMethod()
    {
        var function = new ValueKeyFunction(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueKeyFunction>.NativeClassPtr));
        var keyboard = new XRKeyboard(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRKeyboard>.NativeClassPtr));
        var key = new XRKeyboardKey(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRKeyboardKey>.NativeClassPtr));
        IntPtr self = IntPtr.Zero, gotKeyboard = IntPtr.Zero, gotKey = IntPtr.Zero;
        // Reference arguments arrive as object pointers in order, keyboard first, then key.
        IL2CPP.SetMethodBody(ProcessKey, (obj, args) => { self = obj; gotKeyboard = (IntPtr)args[0]; gotKey = (IntPtr)args[1]; return IntPtr.Zero; });

        function.ProcessKey(keyboard, key);

        Assert.Equal(function.Pointer, self);
        Assert.Equal(keyboard.Pointer, gotKeyboard);
        Assert.Equal(key.Pointer, gotKey);
    }
}
