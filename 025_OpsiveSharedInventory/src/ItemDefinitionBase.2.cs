/*
 * Unity asset base whose subclasses create item identifiers and report their parent and category.
 */
using UnityEngine;

namespace Opsive.Shared.Inventory
{
    public abstract class ItemDefinitionBase : ScriptableObject
    {
        public abstract IItemIdentifier CreateItemIdentifier();
        public abstract ItemDefinitionBase GetParent();
        public abstract IItemCategoryIdentifier GetItemCategory();
    }
}
