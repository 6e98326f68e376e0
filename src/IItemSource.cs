/// <summary>
/// Exposes one read-only ItemDescriptor property and nothing else.
/// </summary>
internal interface IItemSource
{
    ItemDescriptor itemDescriptor { get; }
}
