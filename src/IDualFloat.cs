/*
 * Read-only pair of floats, a primary value and a secondary value.
 */
#pragma warning disable
internal interface IDualFloat {
    float GetPrimaryValue();
    float GetSecondaryValue();
}
