/*
 * Targeting rig that gives aim pivot and muzzle GameObjects, a list of target Transforms, and a
 * target count with its own getter and setter.
 */
#pragma warning disable
internal interface ITargetingRig {
    UnityEngine.GameObject GetAimPivot();
    UnityEngine.GameObject GetMuzzle();
    System.Collections.Generic.List<UnityEngine.Transform> GetTargets();
    int GetTargetCount();
    void SetTargetCount(int count);
}
