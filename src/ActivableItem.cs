/// <summary>
/// Item descriptor whose isActivable always returns true; category and size go to the base
/// constructor.
/// </summary>
internal sealed class ActivableItem : ItemDescriptor
{
    public ActivableItem(ItemCategory category, ItemSize size) : base(category, size)
    {
    }

    public override bool isActivable
    {
        get => true;
    }
}
