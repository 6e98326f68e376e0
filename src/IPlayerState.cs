/*
 * Reports a player's id, whether the player is local, and whether the player is connected.
 */
#pragma warning disable
internal interface IPlayerState {
    int GetId();
    bool IsLocal();
    bool IsConnected();
}
