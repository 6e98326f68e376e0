/*
 * Getter and setter pair for a single boolean state value.
 */
#pragma warning disable
internal interface IBoolState {
    bool GetBoolState();
    void SetBoolState(bool state);
}
