/// <summary>
/// Shares one T per closed type; GetString returns the key unchanged.
/// </summary>
internal abstract class StringTableBase<T> where T : StringTableBase<T>, new()
{
    public static readonly T Instance = new T();

    public string GetString(string key)
    {
        return key;
    }
}
