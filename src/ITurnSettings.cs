/// <summary>
/// Read-only turn acceleration and maximum rate, plus tangential acceleration and speed.
/// </summary>
internal interface ITurnSettings
{
	float turnAcceleration { get; }
	float turnMaxRate { get; }
	float turnTangentalAcceleration { get; }
	float turnTangentalMaxSpeed { get; }
}
