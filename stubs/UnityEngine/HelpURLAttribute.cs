// Stand-in for the Unity engine's HelpURLAttribute, the inspector's help link for a class.
using System;

namespace UnityEngine
{
    /// <summary>
    /// UnityEngine.HelpURLAttribute: names the documentation page that the editor opens for a class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class HelpURLAttribute : Attribute
    {
        public HelpURLAttribute(string url)
        {
            URL = url;
        }

        /// <summary>The link of the documentation page.</summary>
        public virtual string URL { get; }
    }
}
