/*
 * Room name and player-name set with a validity flag, which is false by default.
 */
using System.Collections.Generic;

internal struct RoomInfo
{
	public bool IsValid;
	public string RoomName;
	public HashSet<string> PlayerNames;
}
