/*
 * Exposes a fade-away speed and a current alpha that can be read and written.
 */
using Svelto.ES.Legacy;

internal interface IFadeable : IComponent
{
    float GetFadeAwaySpeed();
    float GetCurrentAlpha();
    void SetCurrentAlpha(float p0);
}
