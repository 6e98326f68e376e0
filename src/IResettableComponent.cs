/*
 * Entity component that can restore itself through ResetComponent.
 */
using Svelto.ES.Legacy;

internal interface IResettableComponent : IComponent, IEntityComponent
{
	void ResetComponent();
}
