/*
 * Write-only flag marking the implementer as a remote player.
 */
#pragma warning disable
internal interface IRemotePlayerFlag {
    bool isRemotePlayer {
        set;
    }
}
