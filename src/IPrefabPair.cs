/*
 * Returns a prefab, its parent GameObject and the prefab's name.
 */
#pragma warning disable
internal interface IPrefabPair {
    UnityEngine.GameObject GetPrefab();
    UnityEngine.GameObject GetPrefabParent();
    string GetPrefabName();
}
