/*
 * Read-write Vector3 desired torque value.
 */
#pragma warning disable
using UnityEngine;
internal interface IDesiredTorque {
    Vector3 desiredTorque {
        get;
        set;
    }
}
