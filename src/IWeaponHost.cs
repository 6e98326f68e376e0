/*
 * Adds activate, deactivate, refresh and a string-and-int override to a component.
 */
using Svelto.ES.Legacy;

internal interface IWeaponHost : IComponent
{
    void Activate();
    void Deactivate();
    void Refresh();
    void ApplyOverride(string p0, int p1);
}
