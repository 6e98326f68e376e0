/*
 * Getter and setter pairs for vehicle mass, center of mass, drag, angular drag and suspension
 * distance.
 */
using UnityEngine;

internal interface IVehicleTuning2
{
	float GetMass();
	void SetMass(float mass);
	Vector3 GetCenterOfMass();
	void SetCenterOfMass(Vector3 centerOfMass);
	float GetDrag();
	void SetDrag(float drag);
	float GetAngularDrag();
	void SetAngularDrag(float angularDrag);
	float GetSuspensionDistance();
	void SetSuspensionDistance(float distance);
}
