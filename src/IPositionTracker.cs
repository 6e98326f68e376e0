/*
 * Settable position with a dispatcher that carries an int to its listeners.
 */
using Svelto.ECS.Legacy;
using UnityEngine;

internal interface IPositionTracker
{
	Vector3 GetPosition();
	void SetPosition(Vector3 position);
	Dispatcher<IPositionTracker, int> GetPositionDispatcher();
}
