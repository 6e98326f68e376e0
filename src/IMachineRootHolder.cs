/*
 * Exposes one read-only GameObject property named machineRoot.
 */
using UnityEngine;

internal interface IMachineRootHolder
{
    GameObject machineRoot { get; }
}
