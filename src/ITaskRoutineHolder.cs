/*
 * Sets a Svelto PausableTask and returns an ITaskRoutine.
 */
#pragma warning disable
internal interface ITaskRoutineHolder {
    Svelto.Tasks.ITaskRoutine GetRoutine();
    void SetRoutine(Svelto.Tasks.PausableTask task);
}
