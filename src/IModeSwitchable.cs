/*
 * Entity component that takes an MMode through SetMode, with add and remove registration for MMode
 * callbacks.
 */
#pragma warning disable
using System;
internal interface IModeSwitchable : Svelto.ES.Legacy.IComponent, IEntityComponent {
    void AddModeListener(System.Action<MMode> listener);
    void RemoveModeListener(System.Action<MMode> listener);
    void SetMode(MMode mode);
}
