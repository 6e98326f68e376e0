/*
 * Enabled and locked flags, each with a setter, plus a dispatcher that sends the source and an
 * int.
 */
#pragma warning disable
internal interface IToggleable {
    bool GetEnabled();
    void SetEnabled(bool enabled);
    bool IsLocked();
    void SetLocked(bool locked);
    Svelto.ECS.Legacy.Dispatcher<IToggleable, int> OnToggled();
}
