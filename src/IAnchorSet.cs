/*
 * Declares three getters that each return a Unity Transform anchor.
 */
using UnityEngine;

internal interface IAnchorSet
{
    Transform GetLeftAnchor();
    Transform GetRightAnchor();
    Transform GetCenterAnchor();
}
