/*
 * Pairs a Unity Rigidbody getter with an int player id getter.
 */
using UnityEngine;

internal interface IRigidbodyProvider
{
    Rigidbody GetRigidbody();
    int GetPlayerId();
}
