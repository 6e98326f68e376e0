/*
 * Contract for a grid-based cube world. Callers register handlers for cube placement, removal,
 * repair and damage, and for world load and clear. They can query cubes by raycast hit, area,
 * point or grid position, spawn cube visuals and effects, and remove, clear or rebuild cubes. Grid
 * positions use Int3, while spawn positions are world-space Vector3 values.
 */
using System;
using UnityEngine;

internal interface ICubeWorld
{
	void AddCubePlacedHandler(Action<GridObject> handler);
	void AddCubeRemovedHandler(Action<GridObject> handler);
	void AddCubeRepairedHandler(Action<GridObject> handler);
	void AddCubeDamagedHandler(Action<GridObject> handler);
	void AddWorldLoadedHandler(Action handler);
	void AddWorldClearedHandler(Action handler);
	bool IsRaycastHitCube(RaycastHit hit, CubeTypeID cubeType);
	bool TryFindCubeInArea(Int3 gridPosition, Int3 size, Vector3 point, CubeTypeID cubeType);
	bool TryFindCubeAtPoint(Vector3 point, CubeTypeID cubeType);
	bool HasCubeAt(Int3 gridPosition, ICubeCaster caster);
	GameObject SpawnCubeVisual(Int3 gridPosition, Int3 size, Vector3 position, CubeTypeID cubeType, int paletteIndex, ICubeCaster caster, Quaternion rotation);
	GameObject SpawnCubeEffect(Int3 gridPosition, Int3 size, Vector3 position, ICubeCaster caster, Quaternion rotation);
	void RemoveCube(GridObject cube);
	void ClearWorld();
	void RebuildWorld();
	void SetMachineModel(MachineModel model);
	void SetLayer(int layer);
}
