/*
 * Get and set access to one float value.
 */
#pragma warning disable
internal interface IFloatValue {
    float GetFloatValue();
    void SetFloatValue(float value);
}
