/*
 * Read-only flags for being off screen and for being in range.
 */
#pragma warning disable
internal interface IRangeStatus {
    bool offScreen {
        get;
    }
    bool inRange {
        get;
    }
}
