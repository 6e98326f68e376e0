/*
 * Player control with spawn listeners, name setting, activation and an alive check.
 */
#pragma warning disable
using System;
internal interface IPlayerControl {
    void AddSpawnListener(System.Action listener);
    void RemoveSpawnListener(System.Action listener);
    void SetName(string name);
    void Activate();
    bool IsAlive();
}
