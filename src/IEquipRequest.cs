/*
 * Service request that answers with a uh on completion; Execute starts it.
 */
using Svelto.ServiceLayer;

internal interface IEquipRequest : IServiceRequest, IAnswerOnComplete<uh>
{
	void Execute();
}
