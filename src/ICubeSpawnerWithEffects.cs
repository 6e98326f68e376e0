/*
 * Builds on ICubeSpawner with a spawn call that takes only a cube type and an effect flag.
 */
#pragma warning disable
internal interface ICubeSpawnerWithEffects : ICubeSpawner {
    UnityEngine.GameObject SpawnCubeWithEffect(CubeTypeID cubeType, bool withEffect);
}
