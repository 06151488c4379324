// Stand-in for the Unity engine enum UnityEngine.XR.InputTrackingState (XR core).
using System;

namespace UnityEngine.XR
{
    /// <summary>Which parts of an XR device's pose are tracked.</summary>
    [Flags]
    public enum InputTrackingState : uint
    {
        None = 0,
        Position = 1,
        Rotation = 2,
        Velocity = 4,
        AngularVelocity = 8,
        Acceleration = 16,
        AngularAcceleration = 32,
        All = 63
    }
}
