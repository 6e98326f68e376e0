/// <summary>
/// Chat channel kinds; None (0) is the value of an uninitialized field.
/// </summary>
internal enum ChatSession
{
	None = 0,
	Public = 1,
	Battle = 2,
	BattleTeam = 3,
	Platoon = 4,
	Custom = 5,
	Clan = 6,
	Private = 7
}
