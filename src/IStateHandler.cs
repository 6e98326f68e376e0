/*
 * Reports whether a state is active, and sets a dbi state.
 */
#pragma warning disable
internal interface IStateHandler {
    bool IsStateActive();
    void SetState(dbi state);
}
