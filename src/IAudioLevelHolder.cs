/*
 * Read-write integer audio level; IAudioLevelReadable exposes the same property with only a
 * getter.
 */
#pragma warning disable
internal interface IAudioLevelHolder {
    int audioLevel {
        get;
        set;
    }
}
