/// <summary>
/// Declares one getter that returns a string locale key.
/// </summary>
internal interface ILocaleKeyHolder
{
    string GetLocaleKey();
}
