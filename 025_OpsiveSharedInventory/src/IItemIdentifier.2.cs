/*
 * Lets an item identifier return the item definition behind it.
 */
namespace Opsive.Shared.Inventory
{
    public interface IItemIdentifier
    {
        ItemDefinitionBase GetItemDefinition();
    }
}
