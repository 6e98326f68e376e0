/// <summary>
/// Settable forward, strafing and turning input values.
/// </summary>
internal interface IPlayerInput
{
	float forwardInput { get; set; }
	float strafingInput { get; set; }
	float turningInput { get; set; }
}
