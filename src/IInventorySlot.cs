/*
 * Reports count, capacity, lock state and a Byte3 cell, with a setter for the lock.
 */
using Simulation.Hardware;
using UnityEngine;

internal interface IInventorySlot
{
    int GetCount();
    int GetCapacity();
    bool IsLocked();
    void SetLocked(bool p0);
    Byte3 GetCell();
}
