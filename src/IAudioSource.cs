/*
 * Exposes, read-only, the Unity GameObject that carries the audio.
 */
#pragma warning disable
internal interface IAudioSource {
    UnityEngine.GameObject audioGO {
        get;
    }
}
