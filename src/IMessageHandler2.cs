/*
 * Entity component that accepts messages of type bnm.
 */
using Svelto.ES.Legacy;

internal interface IMessageHandler2 : IComponent, IEntityComponent
{
	void HandleMessage(bnm message);
}
