/// <summary>
/// Cost sorting choices: none, by full cost, or by sunk cost.
/// </summary>
public enum CostSortMode
{
	NONE = 0,
	FULL_COST = 1,
	SUNK_COST = 2
}
