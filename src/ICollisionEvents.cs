/*
 * Exposes four dispatchers for physics contacts: collision enter and exit carry the Collision,
 * while trigger enter and exit carry the Collider.
 */
using Svelto.ECS.Legacy;
using UnityEngine;

internal interface ICollisionEvents
{
	Dispatcher<ICollisionEvents, Collision> GetCollisionEnterDispatcher();
	Dispatcher<ICollisionEvents, Collision> GetCollisionExitDispatcher();
	Dispatcher<ICollisionEvents, Collider> GetTriggerEnterDispatcher();
	Dispatcher<ICollisionEvents, Collider> GetTriggerExitDispatcher();
}
