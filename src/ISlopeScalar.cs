/*
 * Read-write float scalar for the current slope.
 */
#pragma warning disable
internal interface ISlopeScalar {
    float currentSlopeScalar {
        get;
        set;
    }
}
