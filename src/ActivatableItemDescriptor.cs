/// <summary>
/// Describes items that are always activatable; category and size go unchanged to the base
/// descriptor.
/// </summary>
internal sealed class ActivatableItemDescriptor : ItemDescriptor
{
    public ActivatableItemDescriptor(ItemCategory itemCategory, ItemSize size) : base(itemCategory, size)
    {
    }

    public override bool isActivable
    {
        get { return true; }
    }
}
