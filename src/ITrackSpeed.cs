/*
 * Read-write float track speed.
 */
#pragma warning disable
internal interface ITrackSpeed {
    float trackSpeed {
        get;
        set;
    }
}
