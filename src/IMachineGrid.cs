/*
 * Declares a machine grid contract addressed by cell coordinates: enter and exit handlers, lookup
 * of each cell's object and context, placing and removing objects, occupancy sets, selection and
 * hover state, and an enumerator that reports bounds through a callback.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Simulation.SinglePlayer;
using UnityEngine;

internal interface IMachineGrid
{
    void AddCellEnterHandler(Action<Byte3, CellContext> p0);
    void RemoveCellEnterHandler(Action<Byte3, CellContext> p0);
    void AddCellExitHandler(Action<Byte3, CellContext> p0);
    void RemoveCellExitHandler(Action<Byte3, CellContext> p0);
    /// <summary>
    /// Four queries come in paired Int3 and Byte3 overloads, while placement, selection and
    /// collection take only Byte3.
    /// </summary>
    GameObject GetCellObject(Int3 p0);
    GameObject GetCellObject(Byte3 p0);
    CellContext GetCellContext(Int3 p0);
    CellContext GetCellContext(Byte3 p0);
    void PlaceObject(Byte3 p0, GridObject p1, GameObject p2);
    void RemoveObject(Byte3 p0, GridObject p1, GameObject p2);
    bool IsCellOccupied(Int3 p0);
    bool IsCellOccupied(Byte3 p0);
    bool IsCellWalkable(Int3 p0);
    bool IsCellWalkable(Byte3 p0);
    Int3 RaycastToCell(RaycastHit p0, int p1);
    void SetSelectionEnabled(bool p0);
    Byte3 GetHoveredCell();
    HashSet<GridObject> GetOccupants();
    HashSet<GridObject> GetLinkedObjects();
    void AddOccupant(GridObject p0);
    void RemoveOccupant(GridObject p0);
    int GetCellCount();
    List<GameObject> CollectObjectsAt(Byte3 p0, bool p1, bool p2);
    MachineModel GetMachineModel();
    void SelectCell(Byte3 p0);
    void AssignObject(Byte3 p0, GridObject p1, GameObject p2);
    Byte3 GetSelectedCell();
    /// <summary>
    /// Returns an IEnumerator and hands the Bounds to the callback instead of returning them.
    /// </summary>
    IEnumerator ComputeBoundsAsync(Action<Bounds> p0);
    Vector3 GetCenterOf(MachineModel p0);
}
