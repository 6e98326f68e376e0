/*
 * Four dispatchers that send this source. Item added carries a vf, while item removal, category
 * change and category selection each carry an ItemCategory.
 */
#pragma warning disable
using Simulation;
using Svelto.ECS.Legacy;
internal interface IItemDispatchers {
    Dispatcher<IItemDispatchers, vf> OnItemAdded();
    Dispatcher<IItemDispatchers, ItemCategory> OnItemRemoved();
    Dispatcher<IItemDispatchers, ItemCategory> OnCategoryChanged();
    Dispatcher<IItemDispatchers, ItemCategory> OnCategorySelected();
}
