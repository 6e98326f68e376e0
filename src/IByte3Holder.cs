/*
 * Getter and setter pair for one Byte3 value.
 */
#pragma warning disable
internal interface IByte3Holder {
    Byte3 GetByte3();
    void SetByte3(Byte3 value);
}
