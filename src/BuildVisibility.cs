/// <summary>
/// Build visibility scopes Mothership, All, Tutorial and None, numbered 0 to 3.
/// </summary>
public enum BuildVisibility
{
	Mothership = 0,
	All = 1,
	Tutorial = 2,
	None = 3
}
