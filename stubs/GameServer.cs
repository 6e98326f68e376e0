// Stand-in for the game server, which is not rebuilt here: it answers every request with a response
// of the same operation code.
namespace ExitGames.Client.Photon
{
    internal sealed class GameServer
    {
        public OperationResponse Answer(OperationRequest request)
        {
            return new OperationResponse { OperationCode = request.OperationCode };
        }
    }
}
