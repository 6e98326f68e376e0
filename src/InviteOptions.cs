/// <summary>
/// Flag and rank of an invite; the tests read rank from event key 14.
/// </summary>
internal sealed class InviteOptions
{
    public readonly bool flag;
    public readonly int rank;

    public InviteOptions(bool flag, int rank)
    {
        this.flag = flag;
        this.rank = rank;
    }
}
