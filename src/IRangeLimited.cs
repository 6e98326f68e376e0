/// <summary>
/// Holds a settable maximum range.
/// </summary>
internal interface IRangeLimited
{
	float maxRange { get; set; }
}
