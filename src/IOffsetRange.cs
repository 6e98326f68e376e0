/*
 * Exposes minimum and maximum Vector3 offsets as two separate getters.
 */
using UnityEngine;

internal interface IOffsetRange
{
    Vector3 GetMinOffset();
    Vector3 GetMaxOffset();
}
