/*
 * Holds an array of dqf items with an index and a capacity, plus a change dispatcher that carries
 * an int.
 */
#pragma warning disable
internal interface IDataFieldHolder {
    int GetIndex();
    void SetIndex(int index);
    dqf[] GetItems();
    void SetItems(dqf[] items);
    int GetCapacity();
    Svelto.ECS.Legacy.Dispatcher<IDataFieldHolder, int> OnChanged();
}
