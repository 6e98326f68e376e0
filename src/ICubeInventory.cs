/*
 * Tracks, for each cube type, an unsigned count, maximum, reserved amount and available amount,
 * along with a set of unlocked ids. Listeners added for count changes take a cube type and a uint.
 * Separate parameterless listeners cover inventory and unlock events. Note that the map and the
 * unlocked set are keyed by uint rather than by CubeTypeID.
 */
#pragma warning disable
using System;
internal interface ICubeInventory {
    void AddCountChangedListener(System.Action<CubeTypeID, uint> listener);
    void RemoveCountChangedListener(System.Action<CubeTypeID, uint> listener);
    uint GetCount(CubeTypeID cubeType);
    uint GetMaxCount(CubeTypeID cubeType);
    uint GetReservedCount(CubeTypeID cubeType);
    uint GetAvailableCount(CubeTypeID cubeType);
    void AddInventoryListener(System.Action listener);
    void SetCount(CubeTypeID cubeType, uint count);
    void AddCount(CubeTypeID cubeType, uint count);
    void RemoveCount(CubeTypeID cubeType);
    void Reserve(CubeTypeID cubeType, uint count);
    void ReleaseReserve(CubeTypeID cubeType);
    void ClearInventory();
    bool HasCube(CubeTypeID cubeType);
    System.Collections.Generic.Dictionary<uint, uint> GetCountMap();
    System.Collections.Generic.HashSet<uint> GetUnlockedSet();
    void SetUnlockedSet(System.Collections.Generic.HashSet<uint> unlockedSet);
    void AddUnlockListener(System.Action listener);
}
