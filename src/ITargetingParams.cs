/// <summary>
/// Declares getter and setter pairs for a target speed and a target angle.
/// </summary>
internal interface ITargetingParams
{
    float GetTargetSpeed();
    void SetTargetSpeed(float p0);
    float GetTargetAngle();
    void SetTargetAngle(float p0);
}
