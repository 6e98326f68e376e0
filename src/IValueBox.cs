/*
 * Untyped value box that checks for a value, returns it as an object, and clears it.
 */
#pragma warning disable
internal interface IValueBox {
    bool HasValue();
    object GetValue();
    void Clear();
}
