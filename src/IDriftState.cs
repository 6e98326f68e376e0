/*
 * Holds a read-write Vector3 local drift target and a float drift speed.
 */
using UnityEngine;

internal interface IDriftState
{
    Vector3 targetLocalDrift { get; set; }
    float targetDriftSpeed { get; set; }
}
