using Unity.Collections;
using UnityEngine.XR.ARSubsystems;

namespace UnityEngine.XR.ARFoundation
{
    /// <summary>
    /// An abstraction of a type that provides raycasting.
    /// </summary>
    public interface IRaycaster
    {
        /// <summary>
        /// Returns all results of casting a given <see cref="Ray"/> against existing Trackables
        /// that match the supplied <see cref="TrackableType"/>. The result will be filled via <paramref name="allocator"/>.
        /// </summary>
        /// <param name="ray">The Ray that is cast.</param>
        /// <param name="trackableTypeMask">Filter for trackable types. This value can be a bitmask with more than one TrackableType, and the raycast will check for all bitmask flags.</param>
        /// <param name="allocator">Determines how the results will be allocated based on its lifetime.</param>
        /// <returns>A <see cref="NativeArray{T}"/> of <see cref="XRRaycastHit" /> containing results of a raycast.</returns>
        NativeArray<XRRaycastHit> Raycast(Ray ray, TrackableType trackableTypeMask, Allocator allocator);
    }
}
