/// <summary>
/// Declares one call that applies a UiStyle to the implementer.
/// </summary>
internal interface IStyleTarget
{
    void SetStyle(UiStyle p0);
}
