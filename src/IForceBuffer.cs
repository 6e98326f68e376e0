/*
 * Holds two read-write Vector3 values: a pending force and a pending velocity-change force.
 */
using UnityEngine;

internal interface IForceBuffer
{
    Vector3 pendingForce { get; set; }
    Vector3 pendingVelocityChangeForce { get; set; }
}
