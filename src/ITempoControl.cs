/// <summary>
/// Declares a getter and a setter for one float playback speed value.
/// </summary>
internal interface ITempoControl
{
    float GetPlaybackSpeed();
    void SetPlaybackSpeed(float p0);
}
