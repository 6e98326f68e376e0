#pragma warning disable
/// <summary>
/// Returns a Routine.
/// </summary>
internal interface IRoutineProvider {
    Routine GetRoutine();
}
