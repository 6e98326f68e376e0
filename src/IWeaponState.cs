/*
 * Exposes a reload Dispatcher, plus get and set for spread, clip size and fire rate.
 */
using Svelto.ECS.Legacy;

internal interface IWeaponState
{
    Dispatcher<IWeaponState, int> GetReloadDispatcher();
    float GetSpread();
    void SetSpread(float p0);
    int GetClipSize();
    void SetClipSize(int p0);
    float GetFireRate();
    void SetFireRate(float p0);
}
