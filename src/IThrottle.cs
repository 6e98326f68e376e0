/// <summary>
/// Declares a getter and a setter for a single float throttle value.
/// </summary>
internal interface IThrottle
{
    float GetThrottle();
    void SetThrottle(float p0);
}
