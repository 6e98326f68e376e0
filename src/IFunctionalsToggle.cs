/// <summary>
/// Declares one call that turns the functionals on or off by a flag.
/// </summary>
internal interface IFunctionalsToggle
{
    void SetFunctionalsEnabled(bool p0);
}
