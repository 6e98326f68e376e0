/*
 * Supplies the current camera orientation as a quaternion.
 */
using UnityEngine;

internal interface ICameraOrientation
{
	Quaternion GetCameraOrientation();
}
