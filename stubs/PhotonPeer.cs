// Stand-in for the Photon client's peer: it queues what is sent and, when told to send, passes each
// request to the game server stand-in and hands its response to the listener. Requests go out in the
// order they were queued, which keeps the order within every channel, so the channel needs no more.
using System.Collections.Generic;

namespace ExitGames.Client.Photon
{
    internal sealed class PhotonPeer
    {
        private readonly IPhotonPeerListener listener;
        private readonly GameServer server = new GameServer();
        private readonly List<OperationRequest> outgoing = new List<OperationRequest>();

        public PhotonPeer(IPhotonPeerListener listener)
        {
            this.listener = listener;
        }

        public void Enqueue(OperationRequest request, byte channelId)
        {
            outgoing.Add(request);
        }

        public void SendOutgoingCommands()
        {
            OperationRequest[] batch = outgoing.ToArray();
            outgoing.Clear();
            foreach (OperationRequest request in batch)
            {
                listener.OnOperationResponse(server.Answer(request));
            }
        }
    }
}
