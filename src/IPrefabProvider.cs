/*
 * Returns a prefab, its parent and its name, as IPrefabPair does, and adds a prefab path string.
 */
#pragma warning disable
internal interface IPrefabProvider {
    UnityEngine.GameObject GetPrefab();
    UnityEngine.GameObject GetPrefabParent();
    string GetPrefabName();
    string GetPrefabPath();
}
