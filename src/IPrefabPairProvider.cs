/*
 * Returns two prefab GameObjects, a first and a second.
 */
#pragma warning disable
internal interface IPrefabPairProvider {
    UnityEngine.GameObject GetFirstPrefab();
    UnityEngine.GameObject GetSecondPrefab();
}
