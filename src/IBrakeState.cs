/// <summary>
/// Declares a get and set pair for a single float brake force.
/// </summary>
internal interface IBrakeState
{
    float GetBrakeForce();
    void SetBrakeForce(float p0);
}
