/*
 * Exposes, read-only, the GameObject used as the support parent.
 */
#pragma warning disable
using UnityEngine;
internal interface ISupportParent {
    GameObject supportParent {
        get;
    }
}
