/// <summary>
/// Exposes one read-write float maxSpeed property and no other members.
/// </summary>
internal interface IVehicleLimits
{
    float maxSpeed { get; set; }
}
