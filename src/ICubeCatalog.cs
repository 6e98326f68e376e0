/*
 * Looks up info, value, cost, rarity and level by CubeTypeID, and reports or waits on loot
 * readiness.
 */
using System;
using Loot;

internal interface ICubeCatalog
{
    CubeInfo GetCubeInfo(CubeTypeID p0);
    long GetCubeValue(CubeTypeID p0);
    long GetCubeCost(CubeTypeID p0);
    CubeRarity GetCubeRarity(CubeTypeID p0);
    int GetCubeLevel(CubeTypeID p0);
    bool IsLootReady();
    void RegisterLootCallback(Action p0);
}
