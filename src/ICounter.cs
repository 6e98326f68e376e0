/// <summary>
/// Declares a single parameterless query that returns an int slot count.
/// </summary>
internal interface ICounter
{
    int GetSlotCount();
}
