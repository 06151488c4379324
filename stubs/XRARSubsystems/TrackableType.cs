// Stand-in for AR Subsystems' TrackableType, the XR core's mask of trackable kinds; the project names no value.
using System;

namespace UnityEngine.XR.ARSubsystems
{
    /// <summary>
    /// UnityEngine.XR.ARSubsystems.TrackableType: flags selecting the kinds of trackables a raycast tests.
    /// </summary>
    [Flags]
    public enum TrackableType
    {
    }
}
