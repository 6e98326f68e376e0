/*
 * Input handler built on Rewired that initialises, polls, is enabled or disabled, and reacts when
 * a player's controller map changes.
 */
#pragma warning disable
using Rewired;
internal interface IRewiredInputHandler {
    void Initialize();
    void Poll();
    bool IsEnabled();
    void Enable();
    void Disable();
    void OnControllerMapChanged(int playerId, ControllerType controllerType, ControllerMap controllerMap, ActionElementMap actionElementMap);
}
