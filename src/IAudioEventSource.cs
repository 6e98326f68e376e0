/*
 * Holds a read-write audio event name as a string.
 */
#pragma warning disable
internal interface IAudioEventSource {
    string audioEvent {
        get;
        set;
    }
}
