/// <summary>
/// Read-only strafe acceleration and maximum strafe speed.
/// </summary>
internal interface IStrafeSettings
{
	float strafeAcceleration { get; }
	float strafeMaxSpeed { get; }
}
