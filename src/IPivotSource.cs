/*
 * Declares getters for a Vector3 pivot and a Vector3 offset.
 */
using UnityEngine;

internal interface IPivotSource
{
    Vector3 GetPivot();
    Vector3 GetOffset();
}
