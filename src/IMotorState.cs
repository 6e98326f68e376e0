/// <summary>
/// Declares a set and get pair for one float motor torque.
/// </summary>
internal interface IMotorState
{
    void SetMotorTorque(float p0);
    float GetMotorTorque();
}
