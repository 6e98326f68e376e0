/*
 * Reports whether the weapon is enabled, plus a change dispatcher for that flag.
 */
using Svelto.ECS;

internal interface IWeaponEnabledState
{
	bool IsWeaponEnabled();
	DispatcherOnChange<bool> weaponEnabled { get; }
}
