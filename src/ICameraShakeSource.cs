/*
 * Supplies a CameraShake along with its amplitude, its duration and whether shaking is active.
 */
#pragma warning disable
internal interface ICameraShakeSource {
    CameraShake GetShake();
    float GetAmplitude();
    float GetDuration();
    bool IsShaking();
}
