/*
 * Holds a local-space center of mass vector.
 */
using UnityEngine;

internal interface ILocalCenterOfMass
{
	Vector3 localCOM { get; set; }
}
