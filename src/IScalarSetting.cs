/*
 * Getter and setter pair for one scalar float setting.
 */
#pragma warning disable
internal interface IScalarSetting {
    float GetScalar();
    void SetScalar(float value);
}
