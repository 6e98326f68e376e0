/*
 * Holds a visibility flag, a name and an Animation, plus four separate int Dispatchers for health,
 * shield, ammo and score.
 */
using UnityEngine;
using Svelto.ECS.Legacy;

internal interface IPlayerView
{
    bool IsVisible();
    void SetVisible(bool p0);
    string GetName();
    Animation GetAnimation();
    Dispatcher<IPlayerView, int> GetHealthDispatcher();
    Dispatcher<IPlayerView, int> GetShieldDispatcher();
    Dispatcher<IPlayerView, int> GetAmmoDispatcher();
    Dispatcher<IPlayerView, int> GetScoreDispatcher();
}
