// Stand-in for AR Subsystems' XRRaycastHit, the XR core's raycast result; the project reads none of its members.
namespace UnityEngine.XR.ARSubsystems
{
    /// <summary>
    /// UnityEngine.XR.ARSubsystems.XRRaycastHit: one hit of a raycast against trackables.
    /// </summary>
    public struct XRRaycastHit
    {
    }
}
