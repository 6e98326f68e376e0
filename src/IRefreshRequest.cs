/*
 * Service request typed on int that answers with an xy on completion; Execute starts it.
 */
using Svelto.ServiceLayer;

internal interface IRefreshRequest : IServiceRequest, IAnswerOnComplete<xy>, IServiceRequest<int>
{
	void Execute();
}
