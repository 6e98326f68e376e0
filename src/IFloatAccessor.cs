/*
 * Getter and setter pair for a single float value.
 */
#pragma warning disable
internal interface IFloatAccessor {
    float GetFloat();
    void SetFloat(float value);
}
