#pragma warning disable
using Simulation;
using Svelto.ES.Legacy;
using UnityEngine;
/// <summary>
/// Minimap component that exposes zoom state and factor, close time, scaled and unscaled half map
/// size, and pixel offset. It also provides default and ping cursors, ping flags and indicator
/// names for each PingType. ToggleMinimap switches the map.
/// </summary>
internal interface IMinimapView : IComponent {
    bool GetIsMinimapZoomed();
    bool GetIsPingContextActive();
    float GetZoomedMapFactor();
    float GetCloseTime();
    float GetScaledHalfMapSize();
    float GetUnscaledHalfMapSize();
    bool GetCanPing();
    string GetPingIndicatorNameOfType(PingType pingType);
    Vector2 GetPixelOffset();
    Texture2D GetDefaultMouseCursor();
    Texture2D GetPingMouseCursor();
    void SetIsPingContextActive(bool active);
    void SetCanPing(bool canPing);
    void ToggleMinimap();
}
