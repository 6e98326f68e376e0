/*
 * Read-write Vector3 local force offset.
 */
#pragma warning disable
internal interface ILocalForceProvider {
    UnityEngine.Vector3 localForceOffset {
        get;
        set;
    }
}
