/*
 * Adds and removes parameterless listeners for add and remove events. It also checks a GhostCube's
 * membership and validity, and whether a caster can cast a cube type.
 */
#pragma warning disable
using System;
internal interface IGhostCubeRegistry {
    void AddAddedListener(System.Action listener);
    void RemoveAddedListener(System.Action listener);
    void AddRemovedListener(System.Action listener);
    void RemoveRemovedListener(System.Action listener);
    bool Contains(Mothership.GhostCube ghostCube);
    bool CanCast(CubeTypeID cubeType, ICubeCaster caster);
    bool IsValid(Mothership.GhostCube ghostCube);
}
