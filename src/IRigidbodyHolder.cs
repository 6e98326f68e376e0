/*
 * Exposes, read-only, the Unity Rigidbody that the implementer holds.
 */
#pragma warning disable
internal interface IRigidbodyHolder {
    UnityEngine.Rigidbody Body {
        get;
    }
}
