/*
 * Prop handler with active and ready checks, an ayv state, and an activator setter.
 */
#pragma warning disable
internal interface IMothershipPropHandler {
    bool IsActive();
    ayv GetPropState();
    bool IsReady();
    void SetActive(bool active);
    void SetActivator(Mothership.MothershipPropActivator activator);
}
