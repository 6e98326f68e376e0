/*
 * Turret control with six get and set pairs: enabled state, integer target priority, integer
 * level, TargetType, aim Transform and Vector3 aim offset. The FasterList of Colliders has a
 * getter only.
 */
#pragma warning disable
internal interface ITurretControl {
    bool GetEnabled();
    void SetEnabled(bool enabled);
    int GetTargetPriority();
    void SetTargetPriority(int priority);
    int GetLevel();
    void SetLevel(int level);
    Simulation.Hardware.Weapons.TargetType GetTargetType();
    void SetTargetType(Simulation.Hardware.Weapons.TargetType targetType);
    UnityEngine.Transform GetAimTransform();
    void SetAimTransform(UnityEngine.Transform aimTransform);
    UnityEngine.Vector3 GetAimOffset();
    void SetAimOffset(UnityEngine.Vector3 offset);
    Svelto.DataStructures.FasterList<UnityEngine.Collider> GetColliders();
}
