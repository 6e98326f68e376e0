/*
 * Read-write flag recording whether the implementer is stopped.
 */
#pragma warning disable
internal interface IStoppable {
    bool stopped {
        get;
        set;
    }
}
