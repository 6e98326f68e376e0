/*
 * Read-only boolean reporting whether the implementer is enabled.
 */
#pragma warning disable
internal interface IEnabledState {
    bool isEnabled {
        get;
    }
}
