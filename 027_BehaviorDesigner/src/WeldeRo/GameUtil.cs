/*
 * Declares two memberless attributes deriving from PropertyAttribute, so both can be placed on
 * serialized fields.
 */
using UnityEngine;

namespace WeldeRo
{
    public class ReadOnlyInInspectorAttribute : PropertyAttribute
    {
    }

    public class SingleLayerAttribute : PropertyAttribute
    {
    }
}
