/// <summary>
/// Three display choices for battle statistics: show, hide, or not yet set.
/// </summary>
public enum BSMode
{
	ShowBattleStats = 0,
	HideBattleStats = 1,
	undefined = 2
}
