/*
 * Get and set access to one float value, through GetFloat and SetFloat.
 */
#pragma warning disable
internal interface IFloatProvider {
    float GetFloat();
    void SetFloat(float value);
}
