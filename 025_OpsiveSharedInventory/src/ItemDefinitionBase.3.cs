using UnityEngine;

namespace Opsive.Shared.Inventory
{
    /// <summary>
    /// Base class for an item definition.
    /// </summary>
    public abstract class ItemDefinitionBase : ScriptableObject
    {
    }
}
