/// <summary>
/// Exposes read-only RotorData.
/// </summary>
internal interface IRotorSource
{
	RotorData rotorData { get; }
}
