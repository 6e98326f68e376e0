/*
 * Passes default category and size, since only isActivable differs among the three descriptor
 * types.
 */
using Xunit;

public class ItemDescriptorTests
{
    [Fact]
    public void EachDescriptorSaysWhetherItsItemIsActivable()
    {
        Assert.True(new ActivableItem(default, default).isActivable);
        Assert.True(new ActivatableItemDescriptor(default, default).isActivable);
        Assert.False(new NonActivableItemDescriptor(default, default).isActivable);
    }
}
