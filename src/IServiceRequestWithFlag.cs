/*
 * Service request that takes an asy and answers with an rx, and also carries a boolean flag.
 */
#pragma warning disable
internal interface IServiceRequestWithFlag : Svelto.ServiceLayer.IServiceRequest, Svelto.ServiceLayer.IServiceRequest<asy>, Svelto.ServiceLayer.IAnswerOnComplete<rx> {
    bool GetFlag();
    void SetFlag(bool flag);
}
