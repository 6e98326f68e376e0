/*
 * Read-write flag recording whether the implementer is turning.
 */
#pragma warning disable
internal interface ITurningState {
    bool turning {
        get;
        set;
    }
}
