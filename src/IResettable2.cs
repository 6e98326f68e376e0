/*
 * Single parameterless Reset method; IValueHolder builds on this interface.
 */
#pragma warning disable
internal interface IResettable2 {
    void Reset();
}
