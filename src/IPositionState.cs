/*
 * Stores a Vector3 origin and a Vector3 direction, each with a getter and a setter.
 */
using UnityEngine;

internal interface IPositionState
{
    Vector3 GetOrigin();
    void SetOrigin(Vector3 p0);
    Vector3 GetDirection();
    void SetDirection(Vector3 p0);
}
