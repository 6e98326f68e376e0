/*
 * Getters and setters for two float values, a first and a second.
 */
#pragma warning disable
internal interface IFloatPair {
    float GetFirst();
    void SetFirst(float value);
    float GetSecond();
    void SetSecond(float value);
}
