/*
 * Read-write float track turning speed.
 */
#pragma warning disable
internal interface ITrackTurnSpeed {
    float trackTurnSpeed {
        get;
        set;
    }
}
