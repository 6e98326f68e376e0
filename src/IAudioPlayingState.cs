/*
 * Read-write flag recording whether audio is currently playing.
 */
#pragma warning disable
internal interface IAudioPlayingState {
    bool audioPlaying {
        get;
        set;
    }
}
