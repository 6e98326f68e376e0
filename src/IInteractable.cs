/*
 * Adds a single parameterless Interact call to two component interfaces.
 */
using Svelto.ES.Legacy;

internal interface IInteractable : IComponent, IEntityComponent
{
    void Interact();
}
