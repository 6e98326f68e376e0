/*
 * Marks a service request that answers with PurchaseResult and has a Prepare step.
 */
using Svelto.ServiceLayer;

internal interface IPurchaseRequest : IServiceRequest, IAnswerOnComplete<PurchaseResult>
{
    void Prepare();
}
