/*
 * Pairs a Byte3 cell with a Unity Quaternion rotation as one value.
 */
using UnityEngine;

internal struct PoseRecord
{
    public Byte3 Cell;
    public Quaternion Rotation;
}
