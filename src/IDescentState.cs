/*
 * Holds read-write grounded and previous-descending flags plus a previous Vector3 position.
 */
using UnityEngine;

internal interface IDescentState
{
    bool grounded { get; set; }
    bool prevDescending { get; set; }
    Vector3 prevPosition { get; set; }
}
