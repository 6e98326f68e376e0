/*
 * Player entity component that also handles character input and lets listeners subscribe to
 * WorldEvent notifications.
 */
using System;
using Svelto.ES.Legacy;

internal interface IPlayerComponent : IComponent, ICharacterInputHandler, IEntityComponent
{
	void AddStateListener(Action<WorldEvent> listener);
	void RemoveStateListener(Action<WorldEvent> listener);
}
