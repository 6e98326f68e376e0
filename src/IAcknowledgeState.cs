/*
 * Acknowledgement flag with separate dispatchers for sent and received notifications, each
 * carrying an int.
 */
using Svelto.ECS.Legacy;

internal interface IAcknowledgeState
{
	bool IsAcknowledged();
	void SetAcknowledged(bool acknowledged);
	Dispatcher<IAcknowledgeState, int> GetSentDispatcher();
	Dispatcher<IAcknowledgeState, int> GetReceivedDispatcher();
}
