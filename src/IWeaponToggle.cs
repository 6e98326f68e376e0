/*
 * Entity component that switches its weapon active or inactive.
 */
using Svelto.ES.Legacy;

internal interface IWeaponToggle : IComponent, IEntityComponent
{
	void SetWeaponActive(bool active);
}
