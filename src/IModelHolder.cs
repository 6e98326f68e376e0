/*
 * Exposes a root GameObject and a separate effect GameObject.
 */
using UnityEngine;

internal interface IModelHolder
{
    GameObject GetRootObject();
    GameObject GetEffectObject();
}
