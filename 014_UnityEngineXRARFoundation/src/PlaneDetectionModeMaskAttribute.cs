using System;
using UnityEngine.XR.ARSubsystems;
using UnityEngine;

namespace UnityEngine.XR.ARFoundation
{
    /// <summary>
    /// Denotes that an <see cref="int"/> property should be displayed as a series of check boxes
    /// for each <see cref="PlaneDetectionMode"/>.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class PlaneDetectionModeMaskAttribute : PropertyAttribute
    {
        /// <summary>
        /// Carries no data; an editor drawer keyed on this type supplies the check-box display.
        /// </summary>
        public PlaneDetectionModeMaskAttribute()
        {
        }
    }
}
