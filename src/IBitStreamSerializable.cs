/*
 * Implementers serialize their state through a Unity networking BitStream.
 */
using UnityEngine;

internal interface IBitStreamSerializable
{
	void Serialize(BitStream stream);
}
