/*
 * Returns a prefab and a GameObject instance as a pair.
 */
using UnityEngine;

internal interface IPrefabPair2
{
	GameObject GetPrefab();
	GameObject GetInstance();
}
