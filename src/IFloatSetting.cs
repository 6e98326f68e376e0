/*
 * Float setting with a read-write current value and a read-write default value.
 */
#pragma warning disable
internal interface IFloatSetting {
    float GetSettingValue();
    void SetSettingValue(float value);
    float GetSettingDefault();
    void SetSettingDefault(float value);
}
