/// <summary>
/// Declares one level-up call that takes OverclockerLevelData as its input.
/// </summary>
internal interface IOverclocker
{
    void LevelUp(OverclockerLevelData p0);
}
