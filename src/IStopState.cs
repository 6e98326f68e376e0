/// <summary>
/// Holds the current stopped flag and the previous stopped flag, both read-write.
/// </summary>
internal interface IStopState
{
    bool stopped { get; set; }
    bool previousStoppedState { get; set; }
}
