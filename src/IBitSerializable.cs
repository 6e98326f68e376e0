/*
 * Declares a single Deserialize call that reads from a Unity BitStream.
 */
using UnityEngine;

internal interface IBitSerializable
{
    void Deserialize(BitStream p0);
}
