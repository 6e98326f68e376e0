/*
 * Exposes a Vector3 extents value and a Byte3 grid size.
 */
using UnityEngine;

internal interface IGridBounds
{
    Vector3 GetExtents();
    Byte3 GetGridSize();
}
