/*
 * Lets an item category report the categories directly above it.
 */
using System.Collections.Generic;

namespace Opsive.Shared.Inventory
{
    public interface IItemCategoryIdentifier
    {
        IReadOnlyList<IItemCategoryIdentifier> GetDirectParents();
    }
}
