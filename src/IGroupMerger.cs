/*
 * Declares merging three Fabric GroupComponent arguments and a parameterless Restore call.
 */
using Fabric;

internal interface IGroupMerger
{
    void Merge(GroupComponent p0, GroupComponent p1, GroupComponent p2);
    void Restore();
}
