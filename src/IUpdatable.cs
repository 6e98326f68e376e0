/*
 * Parameterless Update and LateUpdate methods.
 */
#pragma warning disable
internal interface IUpdatable {
    void Update();
    void LateUpdate();
}
