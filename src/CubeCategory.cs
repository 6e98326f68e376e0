/// <summary>
/// Cube classification groups; None (0) is the default enum value.
/// </summary>
public enum CubeCategory
{
	None = 0,
	Chassis = 1,
	Driving = 2,
	Special = 3,
	Hardware = 4,
	Cosmetic = 5
}
