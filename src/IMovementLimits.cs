/// <summary>
/// Exposes a read-only maximum speed.
/// </summary>
internal interface IMovementLimits
{
	float maxSpeed { get; }
}
