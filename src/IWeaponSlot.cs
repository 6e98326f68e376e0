/*
 * Stores a muzzle GameObject, ammo and reserve counts, and a WeaponRaycast, each with a getter and
 * a setter.
 */
using UnityEngine;

internal interface IWeaponSlot
{
    GameObject GetMuzzleObject();
    void SetMuzzleObject(GameObject p0);
    int GetAmmoCount();
    void SetAmmoCount(int p0);
    int GetReserveCount();
    void SetReserveCount(int p0);
    WeaponRaycast GetRaycast();
    void SetRaycast(WeaponRaycast p0);
}
