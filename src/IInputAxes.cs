/// <summary>
/// Read-only input snapshot of movement and mouse axes, fire values and flags; only pulseAR is also
/// settable.
/// </summary>
internal interface IInputAxes
{
	float horizontalAxis { get; }
	float forwardAxis { get; }
	bool moveUpwards { get; }
	bool moveDown { get; }
	float mouseX { get; }
	float mouseY { get; }
	float fire1 { get; }
	float fire2 { get; }
	bool pulseAR { get; set; }
	bool toggleLight { get; }
	bool strafeLeft { get; }
	bool strafeRight { get; }
}
