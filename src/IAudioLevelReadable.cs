/*
 * Read-only view of an integer audio level, matching IAudioLevelHolder's getter.
 */
#pragma warning disable
internal interface IAudioLevelReadable {
    int audioLevel {
        get;
    }
}
