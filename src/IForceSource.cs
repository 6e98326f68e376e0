/// <summary>
/// Exposes a read-only force magnitude.
/// </summary>
internal interface IForceSource
{
	float forceMagnitude { get; }
}
