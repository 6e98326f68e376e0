/*
 * Declares getters for a root GameObject and a string label.
 */
using UnityEngine;

internal interface IViewLabel
{
    GameObject GetRootObject();
    string GetLabel();
}
