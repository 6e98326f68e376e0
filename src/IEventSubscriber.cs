/*
 * Combines three component interfaces with subscribe and unsubscribe for Action<WorldEvent>
 * callbacks.
 */
using System;
using Svelto.ES.Legacy;

internal interface IEventSubscriber : IComponent, ICharacterInputHandler, IEntityComponent
{
    void Subscribe(Action<WorldEvent> p0);
    void Unsubscribe(Action<WorldEvent> p0);
}
