/// <summary>
/// Reports a float sample rate, an int sample count and a float threshold.
/// </summary>
internal interface ISampler
{
    float GetSampleRate();
    int GetSampleCount();
    float GetThreshold();
}
