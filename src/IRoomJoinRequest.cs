/// <summary>
/// Joins a room by id and team, flagged as a reconnect or not, or leaves the room.
/// </summary>
internal interface IRoomJoinRequest
{
	void JoinRoom(int roomId, int teamId, bool isReconnect, NetworkConfig config);
	void LeaveRoom();
}
