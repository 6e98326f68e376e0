/// <summary>
/// Empty interface with no members to implement.
/// </summary>
internal interface ComponentFactory
{
}
