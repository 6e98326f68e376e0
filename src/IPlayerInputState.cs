/// <summary>
/// Settable directional input flags for rise, lower and four horizontal directions, plus separate
/// legacy strafe-left and strafe-right flags.
/// </summary>
internal interface IPlayerInputState
{
	bool inputRise { get; set; }
	bool inputLower { get; set; }
	bool inputRight { get; set; }
	bool inputLeft { get; set; }
	bool inputForward { get; set; }
	bool inputBack { get; set; }
	bool inputLegacyStrafeLeft { get; set; }
	bool inputLegacyStrafeRight { get; set; }
}
