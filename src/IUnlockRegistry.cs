/*
 * Checks unlock state by CubeTypeID or uint id, with toggle and notify callbacks.
 */
using System;
using Loot;

internal interface IUnlockRegistry
{
    void AddToggleHandler(Action<bool> p0);
    void RemoveToggleHandler(Action<bool> p0);
    bool IsCubeUnlocked(CubeTypeID p0);
    bool IsUnlockedById(uint p0);
    void NotifyUnlocks(Action p0);
}
