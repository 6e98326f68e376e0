/*
 * Teleport state of destination, distance, timer and activation flag, with dispatchers for
 * teleport start and end.
 */
using Svelto.ECS.Legacy;
using UnityEngine;

internal interface ITeleportable
{
	Dispatcher<ITeleportable, int> teleportStarted { get; }
	Dispatcher<ITeleportable, int> teleportEnded { get; }
	Vector3 destination { get; set; }
	float distance { get; set; }
	float teleportTimer { get; set; }
	bool teleportActivated { get; set; }
}
