/*
 * Entity component that starts audio playback through a single parameterless call.
 */
#pragma warning disable
internal interface IAudioPlayer : Svelto.ES.Legacy.IComponent, IEntityComponent {
    void PlayAudio();
}
