/*
 * Read-write float robot height.
 */
#pragma warning disable
internal interface IRobotHeight {
    float robotHeight {
        get;
        set;
    }
}
