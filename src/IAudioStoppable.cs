/*
 * Component that stops audio; unlike IAudioPlayer, it is not also an entity component.
 */
#pragma warning disable
internal interface IAudioStoppable : Svelto.ES.Legacy.IComponent {
    void StopAudio();
}
