/*
 * Returns a position and a rotation as a Vector3 and a Quaternion.
 */
#pragma warning disable
using UnityEngine;
internal interface IPositionRotation {
    Vector3 GetPosition();
    Quaternion GetRotation();
}
