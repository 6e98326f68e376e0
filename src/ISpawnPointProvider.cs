/// <summary>
/// Returns an array of SpawningPoint values and a separate int count.
/// </summary>
internal interface ISpawnPointProvider
{
    SpawningPoint[] GetSpawningPoints();
    int GetSpawnPointCount();
}
