/*
 * Exposes the Transform used as the tilt pivot.
 */
using UnityEngine;

internal interface ITiltPivotHolder
{
	Transform tiltPivot { get; }
}
