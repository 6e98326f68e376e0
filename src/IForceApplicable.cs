/*
 * Read-write flag recording whether force has been applied.
 */
#pragma warning disable
internal interface IForceApplicable {
    bool forceApplied {
        get;
        set;
    }
}
