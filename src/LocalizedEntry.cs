/// <summary>
/// Holds a public string Key and a string Value as a pair, copied by value.
/// </summary>
internal struct LocalizedEntry
{
    public string Key;
    public string Value;
}
