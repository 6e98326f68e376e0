/// <summary>
/// Holds the current turning flag and the previous turning flag, both writable.
/// </summary>
internal interface ITurnState
{
    bool turning { get; set; }
    bool previousTurningState { get; set; }
}
