/*
 * Marks a service request that answers with FetchAnswer and is started through Execute.
 */
using Svelto.ServiceLayer;

internal interface IFetchRequest : IServiceRequest, IAnswerOnComplete<FetchAnswer>
{
    void Execute();
}
