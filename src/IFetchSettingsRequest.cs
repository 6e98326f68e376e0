/*
 * Service request typed on uint? and usable as a task; it answers with an aio, and Execute starts
 * it.
 */
using Svelto.ServiceLayer;
using Svelto.Tasks;

internal interface IFetchSettingsRequest : IServiceRequest, IAbstractTask, ITask, IAnswerOnComplete<aio>, IServiceRequest<uint?>
{
	void Execute();
}
