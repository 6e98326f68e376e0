/// <summary>
/// Supplies a duration as a float.
/// </summary>
internal interface IDurationProvider
{
	float GetDuration();
}
