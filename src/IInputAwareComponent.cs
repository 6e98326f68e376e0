/*
 * Extends ICharacterInputHandler, so implementers must also handle input directly. It adds
 * registration and removal of WorldEvent listeners.
 */
#pragma warning disable
using System;
internal interface IInputAwareComponent : Svelto.ES.Legacy.IComponent, ICharacterInputHandler, IEntityComponent {
    void AddInputListener(System.Action<WorldEvent> listener);
    void RemoveInputListener(System.Action<WorldEvent> listener);
}
