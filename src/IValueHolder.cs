/*
 * The typed GetValue differs from IValueBox's only by return type. An implementing class therefore
 * needs an explicit implementation for at least one of the two, unless T is object.
 */
#pragma warning disable
internal interface IValueHolder<T> : IValueBox, IResettable2 {
    T GetValue();
}
