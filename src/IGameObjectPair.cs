/*
 * Returns two GameObjects, a primary and a secondary one.
 */
#pragma warning disable
internal interface IGameObjectPair {
    UnityEngine.GameObject GetPrimary();
    UnityEngine.GameObject GetSecondary();
}
