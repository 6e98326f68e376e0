/*
 * Single shared sender that batches request handlers through one PhotonPeer. Flush moves handlers
 * from queued to awaitingResponse, and each response goes back to a waiting request with the same
 * operation code.
 */
using System.Collections.Generic;
using System.Linq;
using ExitGames.Client.Photon;

internal sealed class Runtime2 : IPhotonPeerListener
{
    private static readonly Runtime2 instance = new Runtime2();

    private readonly PhotonPeer peer;
    private readonly List<CommandHandler> queued = new List<CommandHandler>();
    private readonly List<CommandHandler> awaitingResponse = new List<CommandHandler>();

    private Runtime2()
    {
        peer = new PhotonPeer(this);
    }

    public static Runtime2 GetInstance()
    {
        return instance;
    }

    public void Enqueue(CommandHandler handler)
    {
        queued.Add(handler);
    }

    public void Flush()
    {
        // The sort is stable, so equal priorities keep their queue order; clearing first means a
        // handler enqueued while sending waits for the next flush.
        CommandHandler[] batch = queued.OrderByDescending(handler => handler.request.GetPriority()).ToArray();
        queued.Clear();
        foreach (CommandHandler handler in batch)
        {
            awaitingResponse.Add(handler);
            peer.Enqueue(new OperationRequest { OperationCode = handler.request.operationCode }, handler.request.GetCategory());
        }
        peer.SendOutgoingCommands();
    }

    public void OnOperationResponse(OperationResponse operationResponse)
    {
        // Find takes the earliest waiting handler with that code; removing it before Answer means
        // a request started from inside the answer cannot match it.
        CommandHandler handler = awaitingResponse.Find(waiting => waiting.request.operationCode == operationResponse.OperationCode);
        awaitingResponse.Remove(handler);
        handler.request.Answer(operationResponse);
    }
}
