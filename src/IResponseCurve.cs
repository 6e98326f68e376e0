/// <summary>
/// Stores gain, bias and offset floats, and reports threshold, clamping and inversion read-only.
/// </summary>
internal interface IResponseCurve
{
    float GetGain();
    void SetGain(float p0);
    float GetBias();
    void SetBias(float p0);
    float GetOffset();
    void SetOffset(float p0);
    float GetThreshold();
    bool IsClamped();
    bool IsInverted();
}
