/*
 * Joins service-request, task and TaskResult answer interfaces with a cancelled flag.
 */
using Svelto.ServiceLayer;
using Svelto.Tasks;

internal interface ITaskRequest : IServiceRequest, IAbstractTask, ITask, IAnswerOnComplete<TaskResult>
{
    bool IsCancelled();
    void SetCancelled(bool p0);
}
