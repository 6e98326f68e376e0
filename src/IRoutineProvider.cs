#pragma warning disable
/// <summary>
/// Returns an azq routine.
/// </summary>
internal interface IRoutineProvider {
    azq GetRoutine();
}
