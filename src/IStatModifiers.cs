/*
 * Read-only float modifiers for accuracy, recoil, spread, sway and handling.
 */
#pragma warning disable
internal interface IStatModifiers {
    float GetAccuracy();
    float GetRecoil();
    float GetSpread();
    float GetSway();
    float GetHandling();
}
