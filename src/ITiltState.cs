/*
 * Holds three read-write local Vector3 tilts: movement, target and balance.
 */
using UnityEngine;

internal interface ITiltState
{
    Vector3 localMovementTilt { get; set; }
    Vector3 targetLocalTilt { get; set; }
    Vector3 localBalanceTilt { get; set; }
}
