/*
 * Declares a single parameterless getter that returns one Unity GameObject.
 */
using UnityEngine;

internal interface IGameObjectHolder
{
    GameObject GetGameObject();
}
