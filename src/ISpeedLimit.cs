/// <summary>
/// Supplies a speed limit as a float.
/// </summary>
internal interface ISpeedLimit
{
	float GetSpeedLimit();
}
