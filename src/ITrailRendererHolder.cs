/*
 * Trail renderer object and component, with a default trail time, a settable countdown and a frame
 * count.
 */
using UnityEngine;

internal interface ITrailRendererHolder
{
	GameObject trailRendererObject { get; }
	TrailRenderer trailRenderer { get; }
	float disableCountdown { get; set; }
	float defaultTrailTime { get; }
	int frameCount { get; set; }
}
