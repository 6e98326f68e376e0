/*
 * Holds a settable side torque vector.
 */
using UnityEngine;

internal interface IFastSideTorque
{
	Vector3 fastSideTorque { get; set; }
}
