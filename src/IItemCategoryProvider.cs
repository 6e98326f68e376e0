/*
 * Returns the ItemCategory of the implementer.
 */
#pragma warning disable
using Simulation;
internal interface IItemCategoryProvider {
    ItemCategory GetItemCategory();
}
