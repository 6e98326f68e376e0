/*
 * Component that shows a ping of a given type, sender and duration at a world position, with
 * events for ping destruction and for timing setup.
 */
using System;
using Svelto.ES.Legacy;
using UnityEngine;

internal interface IPingDisplay : IComponent
{
	event Action OnPingDestroyed;
	event Action<float, float, int> InitializePingTimesAndNumber;
	void ShowPingAtLocation(Vector3 location, Simulation.PingType pingType, string senderName, float duration);
}
