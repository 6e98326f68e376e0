/*
 * Getter and setter pair for a single boolean toggle state.
 */
#pragma warning disable
internal interface IToggleState {
    bool GetState();
    void SetState(bool state);
}
