using System;
using Il2CppInterop.Runtime;
using UnityEngine.XR.OpenXR;
using Xunit;

/// <summary>020: the OpenXR loader wrapper over the stand-in runtime.</summary>
public unsafe class OpenXrLoaderTests
{
    [Fact]
    public void NewLoaderRunsTheNativeConstructorOnANewObjectOfItsClass()
    {
        IntPtr klass = Il2CppClassPointerStore<OpenXRLoaderNoPreInit>.NativeClassPtr;
        IntPtr constructed = IntPtr.Zero;
        IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663444), (obj, args) => { constructed = obj; return IntPtr.Zero; });

        var loader = new OpenXRLoaderNoPreInit();

        Assert.Equal(loader.Pointer, constructed);
        Assert.Equal(klass, IL2CPP.il2cpp_object_get_class(loader.Pointer));
    }
}
