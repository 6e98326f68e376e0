/*
 * Exposes root and body GameObjects plus a string prefab name.
 */
using UnityEngine;

internal interface IMachineView
{
    GameObject GetRootObject();
    GameObject GetBodyObject();
    string GetPrefabName();
}
