/*
 * Getter and setter pair for a single integer value.
 */
#pragma warning disable
internal interface IIntValue {
    int GetIntValue();
    void SetIntValue(int value);
}
