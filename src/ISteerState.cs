/// <summary>
/// Declares a getter and a setter for a single float steer angle.
/// </summary>
internal interface ISteerState
{
    float GetSteerAngle();
    void SetSteerAngle(float p0);
}
