/*
 * Declares getters for a root GameObject and a body GameObject.
 */
using UnityEngine;

internal interface IPrefabHolder
{
    GameObject GetRootObject();
    GameObject GetBodyObject();
}
