using System;

namespace UnityEngine.XR.Interaction.Toolkit
{
    public partial struct InteractionLayerMask
    {
        /// <summary>
        /// The mask is a 32-bit field, so there is one interaction layer per bit.
        /// </summary>
        const int k_LayerCount = 32;

        /// <summary>
        /// Interaction layer names by index. Only the built-in layers have names: Default at 0 and
        /// Teleport at 31; the other layers stay unnamed, so no name finds them.
        /// </summary>
        static readonly string[] s_LayerNames = CreateLayerNames();

        static string[] CreateLayerNames()
        {
            var names = new string[k_LayerCount];
            names[0] = "Default";
            names[31] = "Teleport";
            return names;
        }

        /// <summary>
        /// Returns the index of the layer with this exact name, or -1 when no layer has it.
        /// </summary>
        static int NameToLayerInternal(string layerName)
        {
            // Unnamed layers hold null, so a null or empty name must not match them.
            if (string.IsNullOrEmpty(layerName))
                return -1;

            for (var i = 0; i < k_LayerCount; i++)
            {
                if (string.Equals(s_LayerNames[i], layerName, StringComparison.Ordinal))
                    return i;
            }

            return -1;
        }

        /// <summary>
        /// Sets the bit of every named layer; names that match no layer add nothing, so no names
        /// give an empty mask.
        /// </summary>
        static int GetMaskInternal(string[] layerNames)
        {
            // A null array is a caller error rather than an empty set of names.
            if (layerNames == null)
                throw new ArgumentNullException(nameof(layerNames));

            var mask = 0;
            foreach (var layerName in layerNames)
            {
                var layer = NameToLayerInternal(layerName);
                if (layer != -1)
                    mask |= 1 << layer;
            }

            return mask;
        }
    }
}
