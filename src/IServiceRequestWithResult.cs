/*
 * Service request that answers with a dde and is started through Execute.
 */
#pragma warning disable
internal interface IServiceRequestWithResult : Svelto.ServiceLayer.IServiceRequest, Svelto.ServiceLayer.IAnswerOnComplete<dde> {
    void Execute();
}
