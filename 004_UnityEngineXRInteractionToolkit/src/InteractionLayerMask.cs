using System;
using System.Runtime.InteropServices;
using UnityEngine.XR.Interaction.Toolkit.Utilities.Internal;

namespace UnityEngine.XR.Interaction.Toolkit
{
    /// <summary>
    /// A custom layer mask specialized for selection of valid interactions.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public partial struct InteractionLayerMask
    {
        /// <summary>
        /// The value of the layer mask as a bit field.
        /// </summary>
        [FieldOffset(0)]
        public uint m_Bits;

        /// <summary>
        /// The value of the layer mask as an <see cref="int"/>.
        /// </summary>
        [FieldOffset(4)]
        public int m_Mask;

        /// <summary>
        /// Return the layer index from the interaction layer name.
        /// </summary>
        /// <param name="layerName">Name of the interaction layer to return index for.</param>
        /// <returns>Returns the index of the interaction layer name.</returns>
        public static int NameToLayer(string layerName)
        {
            // The name is passed through as is, so the helper alone sets the result for unknown or
            // null names.
            return NameToLayerInternal(layerName);
        }

        /// <summary>
        /// Given a set of layer names, creates a layer mask from all of them.
        /// </summary>
        /// <param name="layerNames">Names of the interaction layers to return combined mask for.</param>
        /// <returns>Returns the combined interaction layer mask.</returns>
        public static int GetMask(params string[] layerNames)
        {
            // The names array is handed over unchanged, so a call with no names passes an empty
            // array and an explicit null passes null; the helper alone decides what mask either
            // yields.
            return GetMaskInternal(layerNames);
        }
    }
}
