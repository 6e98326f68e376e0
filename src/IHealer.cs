/*
 * Healer that initialises, reports whether it is active and its position, and exposes an aww
 * cylinder and aww spheres.
 */
#pragma warning disable
internal interface IHealer {
    void InitHealer();
    bool IsActive();
    UnityEngine.Vector3 GetPosition();
    aww GetCylinder();
    aww[] GetSpheres();
}
