using UnityEngine.XR.OpenXR.Features;

namespace Il2CppMicrosoft.MixedReality.OpenXR;

/// <summary>
/// The non-generic managed base that OpenXRFeaturePlugin&lt;TPlugin&gt; names. It adds nothing to
/// OpenXRFeature: the feature lifecycle methods its plugins override are declared there.
/// </summary>
public class OpenXRFeaturePlugin : OpenXRFeature
{
	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public OpenXRFeaturePlugin(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
