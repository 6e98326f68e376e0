/*
 * Checks whether a cube type may be placed at a given position and rotation.
 */
#pragma warning disable
internal interface ICubePlacementValidator {
    bool IsPlacementValid(UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, CubeTypeID cubeType);
}
