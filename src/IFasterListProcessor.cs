/*
 * Processes a GridObject FasterList together with a count, offers per-index data, values and
 * weights, and dispatches a bhr.
 */
#pragma warning disable
internal interface IFasterListProcessor {
    void Process(Svelto.DataStructures.FasterList<GridObject> items, int count);
    void ApplyData(int index, dtk data);
    void Dispatch(bhr message);
    float GetValueAt(int index);
    float GetWeightAt(int index);
}
