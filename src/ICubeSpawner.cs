/*
 * Creates a cube GameObject of a type at a position and rotation, given a weapons TargetType, and
 * returns it.
 */
#pragma warning disable
internal interface ICubeSpawner {
    UnityEngine.GameObject SpawnCube(CubeTypeID cubeType, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, Simulation.Hardware.Weapons.TargetType targetType);
}
