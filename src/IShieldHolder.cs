/*
 * Exposes a ShieldEntity and gets or sets whether the shield is active.
 */
#pragma warning disable
internal interface IShieldHolder {
    Simulation.ShieldEntity GetShield();
    bool IsShieldActive();
    void SetShieldActive(bool active);
}
