/// <summary>
/// Reports a player's rank, ready state and connection state.
/// </summary>
internal interface IPlayerStatus
{
	int GetRank();
	bool IsReady();
	bool IsConnected();
}
