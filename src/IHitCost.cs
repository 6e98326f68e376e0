/*
 * Read-only float cost associated with a hit.
 */
#pragma warning disable
internal interface IHitCost {
    float hitCost {
        get;
    }
}
