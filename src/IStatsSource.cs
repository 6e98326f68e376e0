/// <summary>
/// Declares one parameterless getter that returns a PlayerStats value.
/// </summary>
internal interface IStatsSource
{
    PlayerStats GetStats();
}
