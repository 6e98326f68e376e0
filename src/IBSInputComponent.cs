/*
 * Entity component that takes a BSMode through SetMode, with add and remove registration for
 * BSMode callbacks.
 */
#pragma warning disable
using System;
internal interface IBSInputComponent : Svelto.ES.Legacy.IComponent, IEntityComponent {
    void AddModeListener(System.Action<BSMode> listener);
    void RemoveModeListener(System.Action<BSMode> listener);
    void SetMode(BSMode mode);
}
