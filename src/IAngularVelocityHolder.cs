/*
 * Get and set access to a stored angular velocity vector.
 */
using UnityEngine;

internal interface IAngularVelocityHolder
{
	Vector3 GetAngularVelocity();
	void SetAngularVelocity(Vector3 angularVelocity);
}
