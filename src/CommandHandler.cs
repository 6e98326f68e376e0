/// <summary>
/// Queue entry that Runtime2 holds while its request waits for sending or a response.
/// </summary>
internal sealed class CommandHandler
{
    public readonly PhotonRequest request;

    public CommandHandler(PhotonRequest request)
    {
        this.request = request;
    }
}
