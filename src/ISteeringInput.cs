/// <summary>
/// Exposes one read-write float named steeringAngle and no other members.
/// </summary>
internal interface ISteeringInput
{
    float steeringAngle { get; set; }
}
