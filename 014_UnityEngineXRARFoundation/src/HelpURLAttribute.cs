/*
 * Derives a help link from a type's simple name and passes it to Unity's HelpURLAttribute.
 */
using System;
using UnityEngine;

namespace UnityEngine.XR.ARFoundation
{
    public class HelpURLAttribute : global::UnityEngine.HelpURLAttribute
    {
        /// <summary>
        /// type.Name has no namespace, so same-named types in different namespaces get the same
        /// link.
        /// </summary>
        public HelpURLAttribute(Type type) : base(Documentation.GetPageLink(type.Name)) { }
    }
}
