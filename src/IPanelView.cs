/*
 * Exposes root and body GameObjects plus label, title and subtitle strings.
 */
using UnityEngine;

internal interface IPanelView
{
    GameObject GetRootObject();
    GameObject GetBodyObject();
    string GetLabel();
    string GetTitle();
    string GetSubtitle();
}
