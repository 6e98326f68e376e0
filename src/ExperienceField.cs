/// <summary>
/// Identifiers for experience values: battle, party, premium, season and clan figures, level
/// counts, and caption entries.
/// </summary>
internal enum ExperienceField
{
	BATTLE_XP = 0,
	PARTY_XP = 1,
	PREMIUM_XP = 2,
	TOTAL_GAINED_XP = 3,
	TOTAL_XP = 4,
	LEVEL = 5,
	LEVELS_GAINED = 6,
	SEASON_XP = 7,
	CLAN_AVERAGE_XP = 8,
	CLAN_TOTAL_XP = 9,
	CLAN_ROBITS = 10,
	PREMIUM_HINTED_XP = 11,
	PARTY_XP_CAPTION = 12,
	PREMIUM_XP_CAPTION = 13
}
