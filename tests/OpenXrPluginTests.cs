/*
 * Checks that the Mixed Reality OpenXR wrappers read and write native memory and forward calls to
 * native methods. Each test allocates raw native objects with New and wraps them. For methods,
 * Method finds the native method by metadata token in the wrapper type's class. SetMethodBody then
 * installs a lambda that receives the instance pointer and an argument array and returns a
 * pointer, boxed when the result is a value. Bodies are installed before the wrapper call that
 * reaches them, and the assertions compare pointers or unboxed values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppMicrosoft.MixedReality.OpenXR;
using UnityEngine.XR.OpenXR.Features;
using Xunit;

/// <summary>016: the Mixed Reality OpenXR plugin wrappers over the stand-in runtime.</summary>
public unsafe class OpenXrPluginTests
{
    /// <summary>
    /// Returns the raw pointer of a newly allocated object of T's native class; the tests wrap it
    /// with T's pointer constructor themselves.
    /// </summary>
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

    [Fact]
    public void HandTrackingSettingsAndFeatureStringsLiveInTheirOwnNativeFields()
    {
        var plugin = new HandTrackingFeaturePlugin(New<HandTrackingFeaturePlugin>());
        var controller = new HandTrackingSubsystemController(New<HandTrackingSubsystemController>());
        // Installed before any read. Whether QuestHandTrackingMode reads the field set below or
        // runs this body, both give v2, so the property assertion holds either way.
        IL2CPP.SetMethodBody(Method<HandTrackingFeaturePlugin>(100663490), (obj, args) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (int)HandTrackingFeaturePlugin.QuestHandTracking.v2));

        HandTrackingFeaturePlugin.featureId = "hand.tracking";
        HandTrackingFeaturePlugin.requestedExtensions = "XR_EXT_hand_tracking";
        plugin.questHandTrackingMode = HandTrackingFeaturePlugin.QuestHandTracking.v2;
        plugin.m_handTrackingSubsystemController = controller;

        Assert.Equal("hand.tracking", HandTrackingFeaturePlugin.featureId);
        Assert.Equal("XR_EXT_hand_tracking", HandTrackingFeaturePlugin.requestedExtensions);
        Assert.Equal(HandTrackingFeaturePlugin.QuestHandTracking.v2, plugin.questHandTrackingMode);
        Assert.Equal(HandTrackingFeaturePlugin.QuestHandTracking.v2, plugin.QuestHandTrackingMode);
        Assert.Equal(controller.Pointer, plugin.m_handTrackingSubsystemController.Pointer);
    }

    [Fact]
    public void MixedRealityFeatureHandsOutItsViewConfigurationsAndItself()
    {
        var plugin = new MixedRealityFeaturePlugin(New<MixedRealityFeaturePlugin>());
        // Only pointer identity is asserted, so an object allocated from the list interface's
        // class serves as the returned list.
        IntPtr list = New<Il2CppSystem.Collections.Generic.IReadOnlyList<ViewConfiguration>>();
        IntPtr primary = New<ViewConfiguration>();
        IL2CPP.SetMethodBody(Method<MixedRealityFeaturePlugin>(100663547), (obj, args) => list);
        IL2CPP.SetMethodBody(Method<MixedRealityFeaturePlugin>(100663548), (obj, args) => primary);
        // The body for Feature is installed on the generic base closed over
        // MixedRealityFeaturePlugin and returns the plugin's own pointer, so Feature must wrap
        // that same object.
        IL2CPP.SetMethodBody(Method<OpenXRFeaturePlugin<MixedRealityFeaturePlugin>>(100663550), (obj, args) => plugin.Pointer);

        Assert.Equal(list, plugin.EnabledViewConfigurations.Pointer);
        Assert.Equal(primary, plugin.PrimaryViewConfiguration.Pointer);
        Assert.Equal(plugin.Pointer, MixedRealityFeaturePlugin.Feature.Pointer);
    }

    [Fact]
    public void IsSupportedPassesTheMapTypeAndUnboxesTheNativeAnswer()
    {
        int asked = -1;
        // A value-type argument arrives as a pointer to its storage, hence the int* read, and the
        // body answers true only for map type 1. Traced: IsSupported(1) records 1 and unboxes
        // true, while IsSupported(0) unboxes false.
        IL2CPP.SetMethodBody(Method<TrackingMapManager>(100663441), (obj, args) => { asked = *(int*)args[0]; return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, asked == 1); });

        Assert.True(TrackingMapManager.IsSupported((TrackingMapType)1));
        Assert.Equal(1, asked);
        Assert.False(TrackingMapManager.IsSupported((TrackingMapType)0));
    }
}
