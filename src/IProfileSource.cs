/// <summary>
/// Declares one parameterless getter that returns an IValueBox profile.
/// </summary>
internal interface IProfileSource
{
    IValueBox GetProfile();
}
