// Stand-in for the Photon network client (ExitGames.Client.Photon): the messages that cross it and the
// listener through which the peer hands responses back. PhotonPeer and GameServer are beside it.
using System.Collections.Generic;

namespace ExitGames.Client.Photon
{
    internal sealed class OperationRequest
    {
        public byte OperationCode;
    }

    internal sealed class OperationResponse
    {
        public byte OperationCode;
    }

    internal sealed class EventData
    {
        public Dictionary<byte, object> Parameters;
    }

    internal interface IPhotonPeerListener
    {
        void OnOperationResponse(OperationResponse operationResponse);
    }
}
