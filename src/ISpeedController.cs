/// <summary>
/// Gets and sets the current speed, sets acceleration and deceleration, and stops.
/// </summary>
internal interface ISpeedController
{
    float GetCurrentSpeed();
    void SetCurrentSpeed(float p0);
    void SetAcceleration(float p0);
    void SetDeceleration(float p0);
    void Stop();
}
