/// <summary>
/// Exposes one read-write float named rpm and no other members.
/// </summary>
internal interface IEngineSpeed
{
    float rpm { get; set; }
}
