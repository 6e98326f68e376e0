/// <summary>
/// Base for item descriptors whose category and size are fixed at construction; each subclass
/// decides isActivable.
/// </summary>
internal abstract class ItemDescriptor
{
    public readonly ItemCategory itemCategory;
    public readonly ItemSize size;

    protected ItemDescriptor(ItemCategory itemCategory, ItemSize size)
    {
        this.itemCategory = itemCategory;
        this.size = size;
    }

    public abstract bool isActivable { get; }
}
