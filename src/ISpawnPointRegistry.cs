/*
 * Sets a SpawningPoint array under an index, and returns a single SpawningPoint by index.
 */
#pragma warning disable
internal interface ISpawnPointRegistry {
    void SetSpawnPoints(int index, SpawningPoint[] spawnPoints);
    SpawningPoint GetSpawnPoint(int index);
}
