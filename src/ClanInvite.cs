/// <summary>
/// One clan invite as parsed from an event, with every field fixed at construction. The two arrays
/// are stored by reference, so their contents can still change.
/// </summary>
internal sealed class ClanInvite
{
    public readonly string guid;
    public readonly string name;
    public readonly byte[] array;
    public readonly int num;
    public readonly InviteOptions options;
    public readonly byte[] banner;

    public ClanInvite(string guid, string name, byte[] array, int num, InviteOptions options, byte[] banner)
    {
        this.guid = guid;
        this.name = name;
        this.array = array;
        this.num = num;
        this.options = options;
        this.banner = banner;
    }
}
